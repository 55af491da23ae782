using System.Collections.Generic;

namespace AppCore.Models.Products
{
    /// <summary>
    /// An item (product detail and quantity) inside a product group.
    /// </summary>
    public class ProductGroupItem
    {
        /// <summary>
        /// Product group item key (identity).
        /// </summary>
        public int ProductGroupItemKey { get; set; }
        /// <summary>
        /// Product group key.
        /// </summary>
        public int ProductGroupKey { get; set; }
        /// <summary>
        /// Product key.
        /// </summary>
        public int ProductKey { get; set; }
        /// <summary>
        /// Product detail key.
        /// </summary>
        public int ProductDetailKey { get; set; }
        /// <summary>
        /// Product name.
        /// </summary>
        public string ProductName { get; set; } = "";
        /// <summary>
        /// Product serial number.
        /// </summary>
        public string ProductSerNo { get; set; } = "";
        /// <summary>
        /// Cost price.
        /// </summary>
        public decimal CostPrice { get; set; }
        /// <summary>
        /// Quantity in the group.
        /// </summary>
        public decimal Qty { get; set; }
        /// <summary>
        /// CSS color code.
        /// </summary>
        public string CSSColor { get; set; } = "";
        /// <summary>
        /// Size.
        /// </summary>
        public string Size { get; set; } = "";
        /// <summary>
        /// Color description.
        /// </summary>
        public string ColorDesc { get; set; } = "";

        /***********Not mapped below*****************/
        /// <summary>
        /// Color choices of the item (not stored).
        /// </summary>
        public List<ProductDetail> SubColors { get; set; } = new List<ProductDetail>();
        /// <summary>
        /// Size choices of the item (not stored).
        /// </summary>
        public List<ProductDetail> SubSize { get; set; } = new List<ProductDetail>();
        /// <summary>
        /// Image path of the item (not stored).
        /// </summary>
        public string image { get; set; } = "";
    }
}
