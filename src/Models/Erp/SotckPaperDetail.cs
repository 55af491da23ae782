/*
 * A stock paper line tied to its header by key and id, pointing to a purchase order line, an order
 * line and a product batch by int key.
 */
using System;

namespace AppCore.Models.Erp
{
    public class SotckPaperDetail : Base
    {
        public Int32 SotckPaperDetailKey { get; set; }

        public Guid SotckPaperDetailId { get; set;}

        public Int32 SotckPaperKey { get; set; }

        public Guid SotckPaperId { get; set;}

        public Int32 PurchaseOrderDetailKey { get; set; }

        public Int32 OrderDetailKey { get; set; }

        public Int32 ProductBatchKey { get; set; }

    }
}
