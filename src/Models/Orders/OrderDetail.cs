using System;
using System.Collections.Generic;
using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 訂單明細檔
    /// </summary>
    [Comment("訂單明細檔")]
    public class OrderDetail:Base
    {
        /// <summary>
        /// 訂單明細檔Key
        /// </summary>
        public int OrderDetailKey { get; set; }
        /// <summary>
        /// 訂單明細檔Id
        /// </summary>
        public Guid OrderDetailId { get; set; }
        /// <summary>
        /// 訂單主檔Id
        /// </summary>
        public Guid OrderMasterId { get; set; }
        /// <summary>
        /// 原產品檔Key
        /// </summary>
        public int ProductKey { get; set; }
        /// <summary>
        /// 產品細項Key
        /// </summary>
        public int ProductDetailKey { get; set; }
        /// <summary>
        /// 產品名稱
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 數量
        /// </summary>
        public decimal Qty { get; set; }
        /// <summary>
        /// 單價
        /// </summary>
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// 總價
        /// </summary>
        public decimal Total { get; set; }
        /// <summary>
        /// 折扣
        /// </summary>
        public decimal Discount { get; set; }
        /// <summary>
        /// 倉庫代碼
        /// </summary>
        public string WareHourseNo { get; set; }
        /// <summary>
        /// 是否為關聯產品
        /// </summary>
        public bool IsGrouped { get; set; }
        /// <summary>
        /// 關聯商品群Id
        /// </summary>
        public Guid? ProductGroupId { get; set; }
        /// <summary>
        /// 購物車群組Id
        /// </summary>
        public Guid? ShopCarGroupId { get; set; }


        /// <summary>
        /// 細項說明
        /// </summary>
        public string DetailContent { get; set; }

        /// <summary>
        /// 商品來源是直購(0)或促銷(1)
        /// </summary>
        public int FromType { get; set; }


        /// <summary>
        /// 是否為贈品
        /// </summary>
        public bool IsGift { get; set; }

        /// <summary>
        /// 圖片路徑
        /// </summary>
        public string LoadPath { get; set; }

        /// <summary>
        /// 圖片tile
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 圖片alt
        /// </summary>
        public string Alt { get; set; }

        /// <summary>
        /// 顏色
        /// </summary>
        public string ColorDesc { get; set; }

        /// <summary>
        /// 色碼
        /// </summary>
        public string CSSColor { get; set; }

        /// <summary>
        /// 尺寸
        /// </summary>
        public string Size { get; set; }


        /// <summary>
        /// 進貨價格
        /// </summary>
        public decimal StandardPrice { get; set; }

        /// <summary>
        /// 計算額
        /// </summary>
        public decimal Total2
        {
            get
            {
                // Discount is taken off once per line, not per unit: Qty 3, UnitPrice 100,
                // Discount 20 gives 280. It is computed on every read and may differ from the
                // stored Total.
                return (this.Qty) * (this.UnitPrice) - this.Discount;
            }
        }

        /// <summary>
        /// 產品清潔名稱
        /// </summary>
        public string CleanProductName
        {
            get
            {
                string CleanProductName = "";
                // A null or empty ProductName yields an empty string rather than null, so callers
                // need no null check.
                if (!string.IsNullOrEmpty(ProductName))
                {
                    // Only ordinary spaces are removed; tabs and full-width spaces stay. 'A B'
                    // becomes 'AB'.
                    CleanProductName = ProductName.Replace(" ", "");
                }
                return CleanProductName;

            }
        }

        /// <summary>
        /// Extra product name carried alongside ProductName; CleanProductName does not use it.
        /// </summary>
        public string ProductExtName { get; set; }

        /// <summary>
        /// 所有圖片資料
        /// </summary>
        public List<WebSites.ResourceImagesFiles> Images { get; set; } = new List<WebSites.ResourceImagesFiles>();

        /// <summary>
        /// 與詢價單有關的商品與規格
        /// </summary>
        public List<Products.ProductDetail> ProductDetails { get; set; } = new List<Products.ProductDetail>();

    }
}
