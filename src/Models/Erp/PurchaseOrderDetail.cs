/*
 * A purchase order line linked to its header by both PurchaseOrderKey and PurchaseOrderId, naming
 * supplier item, product and batch by int key, with a status code and a quantity.
 */
using System;

namespace AppCore.Models.Erp
{
    public class PurchaseOrderDetail : Base
    {
        public Int32 PurchaseOrderDetailKey { get; set; }

        public Guid PurchaseOrderDetailId { get; set;}

        public Int32 PurchaseOrderKey { get; set; }

        public Guid PurchaseOrderId { get; set;}

        public DateTime? Validity { get; set; }

        public bool IsValid { get; set; }

        public Int32 SupplierItemKey { get; set; }

        public Int32 ProductKey { get; set; }

        public Int32 ProductBatchKey { get; set; }

        public Int16 StatusCode { get; set; }

        /// <summary>
        /// A double, so fractional quantities are allowed.
        /// </summary>
        public double Quantity { get; set; }

    }
}
