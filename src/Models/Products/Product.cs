using System;
using System.Collections.Generic;

namespace AppCore.Models.Products
{
    /// <summary>
    /// Product master record. Members ignored in the EF configuration are filled per request
    /// for display and the cart.
    /// </summary>
    public class Product : Base
    {
        /// <summary>
        /// Product key (identity).
        /// </summary>
        public int ProductKey { get; set; }
        /// <summary>
        /// Product Id.
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// Product number.
        /// </summary>
        public string ProductNo { get; set; } = "";
        /// <summary>
        /// Product name.
        /// </summary>
        public string ProductName { get; set; } = "";
        /// <summary>
        /// Name used in the product URL.
        /// </summary>
        public string UrlProductName { get; set; } = "";
        /// <summary>
        /// Product description (unbounded text).
        /// </summary>
        public string ProductDesc { get; set; } = "";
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
        /// Shipping fee.
        /// </summary>
        public decimal ShipPay { get; set; }
        /// <summary>
        /// Barcode.
        /// </summary>
        public string BarCode { get; set; } = "";
        /// <summary>
        /// QR code content.
        /// </summary>
        public string QRCode { get; set; } = "";
        /// <summary>
        /// Shipping type.
        /// </summary>
        public int ShipType { get; set; }
        /// <summary>
        /// Whether the product can be bought when stock is zero.
        /// </summary>
        public bool ZeroQtyBuy { get; set; }
        /// <summary>
        /// Whether the product uses specs (variants).
        /// </summary>
        public bool EnableSpec { get; set; }
        /// <summary>
        /// Whether the product is active.
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Culture id of this record.
        /// </summary>
        public int LCID { get; set; }

        /***********Not mapped below*****************/
        /// <summary>
        /// Product class Id (not stored).
        /// </summary>
        public Guid? ProductClassId { get; set; }
        /// <summary>
        /// Product class key (not stored).
        /// </summary>
        public int ProductClassKey { get; set; }
        /// <summary>
        /// Product class name (not stored).
        /// </summary>
        public string ProductClassName { get; set; } = "";
        /// <summary>
        /// Selected product detail key (not stored).
        /// </summary>
        public int ProductDetailKey { get; set; }
        /// <summary>
        /// Extra name of the selected detail (not stored).
        /// </summary>
        public string ProductExtName { get; set; } = "";
        /// <summary>
        /// Serial number of the selected detail (not stored).
        /// </summary>
        public string ProductSerNo { get; set; } = "";
        /// <summary>
        /// Image display path (not stored).
        /// </summary>
        public string LoadPath { get; set; } = "";
        /// <summary>
        /// Image title (not stored).
        /// </summary>
        public string Title { get; set; } = "";
        /// <summary>
        /// Image alt text (not stored).
        /// </summary>
        public string Alt { get; set; } = "";
        /// <summary>
        /// Product images (not stored).
        /// </summary>
        public List<ProductImage> Images { get; set; } = new List<ProductImage>();
        /// <summary>
        /// Whether the current member marked it as favourite (not stored).
        /// </summary>
        public bool IsFav { get; set; }
        /// <summary>
        /// Whether it is on the current member's wish list (not stored).
        /// </summary>
        public bool IsWhish { get; set; }
        /// <summary>
        /// Product details (variants) (not stored).
        /// </summary>
        public List<ProductDetail> ProductDetails { get; set; } = new List<ProductDetail>();
        /// <summary>
        /// Product descriptions / options (not stored).
        /// </summary>
        public List<ProductDesc> ProductDescs { get; set; } = new List<ProductDesc>();
        /// <summary>
        /// Tag names (not stored).
        /// </summary>
        public List<string> Tags { get; set; } = new List<string>();
        /// <summary>
        /// Tag links of this product (not stored).
        /// </summary>
        public List<ProductToTag> ProductTags { get; set; } = new List<ProductToTag>();
        /// <summary>
        /// Quantity to buy (not stored).
        /// </summary>
        public decimal Qty { get; set; }
        /// <summary>
        /// Stock quantity (not stored).
        /// </summary>
        public decimal StockQty { get; set; }
        /// <summary>
        /// Click count (not stored).
        /// </summary>
        public int ClickedTimes { get; set; }
        /// <summary>
        /// Whether it can be bought now (not stored).
        /// </summary>
        public bool CanBuy { get; set; }
        /// <summary>
        /// Whether this is a product group (combo); the cart then adds all its details (not stored).
        /// </summary>
        public bool IsGroup { get; set; }
        /// <summary>
        /// Product name with spaces removed; "" when the name is empty (not stored).
        /// </summary>
        public string CleanProductName
        {
            get
            {
                string data = "";
                if (!string.IsNullOrEmpty(ProductName))
                {
                    data = ProductName.Replace(" ", "");
                }
                return data;
            }
        }
    }
}
