/*
 * A purchase order header for one supplier, keyed by int and Guid, with a date, status code,
 * invoice and shipping numbers and money totals.
 */
using System;

namespace AppCore.Models.Erp
{
    public class PurchaseOrder : Base
    {
        public Int32 PurchaseOrderKey { get; set; }

        public Guid PurchaseOrderId { get; set;}

        public Int32 SupplierKey { get; set; }

        public DateTime PurchaseOrderDate { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal Amount { get; set; }

        public decimal Tax { get; set; }

        /// <summary>
        /// Nullable, unlike PurchaseOrderDate, which always holds a value.
        /// </summary>
        public DateTime? PreInDate { get; set; }

        public Int16 StatusCode { get; set; }

        public string Invoice { get; set; }

        public string ShipNo { get; set; }

    }
}
