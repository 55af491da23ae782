using AppCore.Models.Products;
using AppCore.Models.SignUp;
using AppCore.Models.ViewModel;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Cart line for a product detail or a sign-up, with price fields, images, option lists,
    /// coupons and sign-up data.
    /// </summary>
    public class ShopCar : Base
    {
        /// <summary>
        /// 購物車鍵值
        /// </summary>
        public int ShopCarKey { get; set; } = default!;

        /// <summary>
        /// 會員 Id
        /// </summary>
        public int? MemberId { get; set; } = default!;

        /// <summary>
        /// 商品主檔Key
        /// </summary>
        public int ProductKey { get; set; } = default!;

        /// <summary>
        /// 商品明細Key
        /// </summary>
        public int ProductDetailKey { get; set; } = default!;

        /// <summary>
        /// 商品名稱
        /// </summary>
        public string? ProductName { get; set; }

        /// <summary>
        /// 商品副檔名
        /// </summary>
        public string? ProductExtName { get; set; }

        /// <summary>
        /// 商品編號
        /// </summary>
        public string? ProductNo { get; set; }

        /// <summary>
        /// 商品序號
        /// </summary>
        public string? ProductSerNo { get; set; }

        /// <summary>
        /// 定價
        /// </summary>
        public decimal StandardPrice { get; set; }

        /// <summary>
        /// 售價
        /// </summary>
        public decimal SpecialPrice { get; set; }

        /// <summary>
        /// 實際成交價格
        /// </summary>
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// 數量
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// 合計金額
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// DBdiscount
        /// </summary>
        public decimal Discount { get; set; }

        /// <summary>
        /// 商品類別
        /// </summary>
        public Guid? ProductGroupId { get; set; } = default!;

        /// <summary>
        /// 購物車類型ID
        /// </summary>
        public Guid? ShopCarGroupId { get; set; } = default!;

        /// <summary>
        /// 0:尚有庫存 1:庫存不足
        /// </summary>
        public int ShipType { get; set; }

        /// <summary>
        /// 購物車類型
        /// </summary>
        public int CartType { get; set; }

        /// <summary>
        /// 是否只有運費
        /// </summary>
        public bool IsShipOnly { get; set; }

        /// <summary>
        /// 活動Key
        /// </summary>
        public int ActivityKey { get; set; } = default!;

        /// <summary>
        /// 商品主檔Id
        /// </summary>
        public Guid? ProductId { get; set; } = default!;

        /// <summary>
        /// 商品明細Id
        /// </summary>
        public Guid? ProductDetailId { get; set; } = default!;

        /// <summary>
        /// 圖片路徑
        /// </summary>
        public string? LoadPath { get; set; }

        /// <summary>
        /// 商品名稱 Title
        /// </summary>
        public string? Title { get; set; }

        /// <summary>
        /// 商品名稱 Alt
        /// </summary>
        public string? Alt { get; set; }

        /// <summary>
        /// 顏色描述
        /// </summary>
        public string? ColorDesc { get; set; }

        /// <summary>
        /// 色碼
        /// </summary>
        public string? CSSColor { get; set; }

        /// <summary>
        /// 尺寸
        /// </summary>
        public string? Size { get; set; }

        /// <summary>
        /// 合計
        /// </summary>
        public decimal Total2 => Qty * SpecialPrice - Discount;

        /// <summary>
        /// 商品類別主檔Id
        /// </summary>
        public Guid? ProductClassId { get; set; } = default!;

        /// <summary>
        /// 主要商品清除空白
        /// </summary>
        public string CleanProductName
        {
            // Removes plain spaces only; tabs and other whitespace stay. A null or empty
            // ProductName gives "", never null.
            get
            {
                string data = "";
                if (!string.IsNullOrEmpty(ProductName))
                {
                    // Example: "Blue Cup 2" becomes "BlueCup2".
                    data = ProductName.Replace(" ", "");
                }

                // Built on every read; nothing is cached.
                return data;
            }
        }
        /// <summary>
        /// 報名系統  報名主檔
        /// </summary>
        public AppCore.Models.SignUp.SignUp? SignUp { get; set; }
        /// <summary>
        /// 購物車圖片List
        /// </summary>
        public List<ResourceImagesFiles> Images { get; set; } = new List<ResourceImagesFiles>();
        /// <summary>
        /// 同商品的產品明細  for 一般購物車可切換 (以後可能會被更改成商品選項/備註/屬性)
        /// </summary>
        public List<ProductDetail> ProductDetails { get; set; } = new List<ProductDetail>();
        /// <summary>
        /// 附屬商品產品明細，非前端所為輸入，由購物車中攜帶(BD後台新增運送商品)或是一開始就要建立
        /// </summary>
        public List<ProductDetail> SubProductDetails { get; set; } = new List<ProductDetail>();

        /// <summary>
        /// only for 再次購買=>選項/備註(如果再次購買要清空可能會傷到其他商品，因此僅在每次回購後清空以處理)
        /// </summary>
        public List<ProductDesc> ProductDescs { get; set; } = new List<ProductDesc>();

        /// <summary>
        /// 價格策略
        /// </summary>
        public List<ViewCartCoupon> ViewCartCoupons { get; set; } = new List<ViewCartCoupon>();

        /// <summary>
        /// 報名系統  所有的報名細項
        /// </summary>
        public List<SignUpDetail> SignUpDetails { get; set; } = new List<SignUpDetail>();

        /// <summary>
        /// 報名系統  收費設定細項
        /// </summary>
        public List<AppCore.Models.SignUp.ActivityCharge> ActivityCharges { get; set; } = new List<AppCore.Models.SignUp.ActivityCharge>();
    }
}
