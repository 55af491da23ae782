using System;

namespace AppCore.Models.ErpPapers
{
    /// <summary>
    /// A product line of a payment detail.
    /// </summary>
    public class PaymentDetailItem
    {
        /// <summary>
        /// Payment detail item Id (key).
        /// </summary>
        public Guid PaymentDetailItemId { get; set; }
        /// <summary>
        /// Payment detail Id.
        /// </summary>
        public Guid PaymentDetailId { get; set; }
        /// <summary>
        /// Product id.
        /// </summary>
        public string ProdId { get; set; } = "";
        /// <summary>
        /// Product name.
        /// </summary>
        public string ProductName { get; set; } = "";
        /// <summary>
        /// Extra content.
        /// </summary>
        public string ExtContent { get; set; } = "";
        /// <summary>
        /// Unit.
        /// </summary>
        public string Unit { get; set; } = "";
        /// <summary>
        /// Quantity.
        /// </summary>
        public decimal Qty { get; set; }
        /// <summary>
        /// Unit price.
        /// </summary>
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// Tax.
        /// </summary>
        public decimal Tax { get; set; }
        /// <summary>
        /// Total.
        /// </summary>
        public decimal Total { get; set; }
    }
}
