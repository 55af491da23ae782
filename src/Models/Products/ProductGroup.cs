using System;
using System.Collections.Generic;

namespace AppCore.Models.Products
{
    /// <summary>
    /// Product group (combo product) made of product group items.
    /// </summary>
    public class ProductGroup
    {
        /// <summary>
        /// Product group key (identity).
        /// </summary>
        public int ProductGroupKey { get; set; }
        /// <summary>
        /// Product group Id.
        /// </summary>
        public Guid ProductGroupId { get; set; }
        /// <summary>
        /// Product group number (unique).
        /// </summary>
        public string ProductGroupNo { get; set; } = "";
        /// <summary>
        /// Product group name.
        /// </summary>
        public string ProductGroupName { get; set; } = "";
        /// <summary>
        /// Name used in the URL.
        /// </summary>
        public string UrlProductName { get; set; } = "";
        /// <summary>
        /// Barcode.
        /// </summary>
        public string BarCode { get; set; } = "";
        /// <summary>
        /// Product group description (unbounded text).
        /// </summary>
        public string ProductGroupDesc { get; set; } = "";
        /// <summary>
        /// Suggested (selling) price.
        /// </summary>
        public decimal SugesstPrice { get; set; }
        /// <summary>
        /// Shipping fee.
        /// </summary>
        public decimal ShipPay { get; set; }

        /***********Not mapped below*****************/
        /// <summary>
        /// Items of the group (not stored).
        /// </summary>
        public List<ProductGroupItem> ProductGroupItems { get; set; } = new List<ProductGroupItem>();
        /// <summary>
        /// Group images (not stored).
        /// </summary>
        public List<ProductGroupImage> Images { get; set; } = new List<ProductGroupImage>();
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
        /// Click count (not stored).
        /// </summary>
        public int ClickedTimes { get; set; }
        /// <summary>
        /// Tag names (not stored).
        /// </summary>
        public List<string> Tags { get; set; } = new List<string>();
        /// <summary>
        /// Group descriptions (not stored).
        /// </summary>
        public List<ProductGroupDesc> ProductGroupDescs { get; set; } = new List<ProductGroupDesc>();
        /// <summary>
        /// Whether it can be bought now (not stored).
        /// </summary>
        public bool CanBuy { get; set; }
        /// <summary>
        /// Group name with spaces removed; "" when the name is empty (not stored).
        /// </summary>
        public string CleanProductGroupName
        {
            get
            {
                string data = "";
                if (!string.IsNullOrEmpty(ProductGroupName))
                {
                    data = ProductGroupName.Replace(" ", "");
                }
                return data;
            }
        }
    }
}
