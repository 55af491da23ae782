/*
 * Ties a barcode and batch number to a product batch and to a purchase order and its detail line
 * by int key; the Guid ids are nullable while the int keys are not.
 */
using System;

namespace AppCore.Models.Erp
{
    public class ProductBatchSerNo : Base
    {
        public Int32 ProductBatchSerNoKey { get; set; }

        public Guid? ProductBatchSerNoId { get; set;}

        public Int32 ProductBatchKey { get; set; }

        public Guid? ProductBatchId { get; set;}

        public Guid? ProductId { get; set;}

        public String? BarCode { get; set; }

        public String BatchNo { get; set; }

        public Int32 PurchaseOrderDetailKey { get; set; }

        public Int32 PurchaseOrderKey { get; set; }


    }
}
