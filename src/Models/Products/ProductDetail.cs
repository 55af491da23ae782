using System;
using System.Collections.Generic;

namespace AppCore.Models.Products
{
    /// <summary>
    /// Product detail (variant) with its own prices, barcode, color and size.
    /// </summary>
    public class ProductDetail
    {
        /// <summary>
        /// Product detail key (identity).
        /// </summary>
        public int ProductDetailKey { get; set; }
        /// <summary>
        /// Product detail Id.
        /// </summary>
        public Guid ProductDetailId { get; set; }
        /// <summary>
        /// Product key.
        /// </summary>
        public int ProductKey { get; set; }
        /// <summary>
        /// Product serial number.
        /// </summary>
        public string ProductSerNo { get; set; } = "";
        /// <summary>
        /// Extra name of the variant.
        /// </summary>
        public string ProductExtName { get; set; } = "";
        /// <summary>
        /// Suggested (selling) price.
        /// </summary>
        public decimal SugesstPrice { get; set; }
        /// <summary>
        /// Standard (list) price.
        /// </summary>
        public decimal StandardPrice { get; set; }
        /// <summary>
        /// Lowest price.
        /// </summary>
        public decimal LowestPrice { get; set; }
        /// <summary>
        /// Barcode.
        /// </summary>
        public string BarCode { get; set; } = "";
        /// <summary>
        /// QR code content.
        /// </summary>
        public string QRCode { get; set; } = "";
        /// <summary>
        /// CSS color code.
        /// </summary>
        public string CSSColor { get; set; } = "";
        /// <summary>
        /// Color description.
        /// </summary>
        public string ColorDesc { get; set; } = "";
        /// <summary>
        /// Size.
        /// </summary>
        public string Size { get; set; } = "";
        /// <summary>
        /// Whether this is the default variant.
        /// </summary>
        public bool IsDefault { get; set; }
        /// <summary>
        /// Whether the variant can be bought when stock is zero.
        /// </summary>
        public bool ZeroQtyBuy { get; set; }
        /// <summary>
        /// Extra field 1.
        /// </summary>
        public string Ext1 { get; set; } = "";

        /***********Not mapped below*****************/
        /// <summary>
        /// Sub (attached) product details (not stored).
        /// </summary>
        public List<ProductDetail> subData { get; set; } = new List<ProductDetail>();
        /// <summary>
        /// Whether it can be bought now (not stored).
        /// </summary>
        public bool CanBuy { get; set; }
        /// <summary>
        /// Product group Id when used inside a group (not stored).
        /// </summary>
        public Guid? ProductGroupId { get; set; }
        /// <summary>
        /// Product group item key when used inside a group (not stored).
        /// </summary>
        public int ProductGroupItemKey { get; set; }
        /// <summary>
        /// Stock quantity (not stored).
        /// </summary>
        public decimal StockQty { get; set; }
        /// <summary>
        /// Image file name without path (not stored).
        /// </summary>
        public string PureFileName { get; set; } = "";
    }
}
