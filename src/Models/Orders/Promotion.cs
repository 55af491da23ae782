/*
 * Describes one promotion or coupon campaign: a date window from SDate to EDate, a DiscountType,
 * either a spend threshold in TargetNumber or an item-count threshold in TargetNum, the discount
 * amount in DiscountNumber, coupon number settings, and purchase limits. Four child lists hold the
 * conflict rules, product lines, in-promotion excludes and A/B zone pairs. Each of those child
 * types carries a PromotionKey that points back here, and each list starts empty rather than null.
 * CouponTypeName is the only computed member; it turns CouponType into a display label.
 */
using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 促銷活動(贈品)
    /// </summary>
   [Comment("促銷檔")]
    public class Promotion : Base
    {
        /// <summary>
        /// PK
        /// </summary>
        public int PromotionKey { get; set; }
        /// <summary>
        /// Id
        /// </summary>
        public Guid PromotionId { get; set; }
        /// <summary>
        /// 促銷起日
        /// </summary>
        public DateTime? SDate { get; set; }
        /// <summary>
        /// 促銷迄日
        /// </summary>
        public DateTime? EDate { get; set; }
        /// <summary>
        /// 促銷名稱
        /// </summary>
        [Comment("促銷名稱")]
        public string PromotionName { get; set; }

        /// <summary>
        /// 折扣編號(收據上用)
        /// </summary>
        [Comment("折扣編號")]
        public string PromotionNo { get; set; }

        /// <summary>
        /// 促銷內容
        /// </summary>
        [Comment("折扣內容")]
        public string PromotionContent { get; set; }

        /// <summary>
        /// 是否為優惠券
        /// </summary>
        [Comment("是否為優惠券")]
        public bool IsCoupon { get; set; }

        /// <summary>
        /// 優惠券種類(對應Config FAct檔 Value3)
        /// </summary>
        [Comment("優惠券種類")]
        public short CouponType { get; set; }

        /// <summary>
        /// 優惠券身分(對應Config FAct檔 Value1)
        /// </summary>
        [Comment("優惠券身分")]
        public short CouponLevel { get; set; }
        /// <summary>
        /// 優惠種類
        /// 0:滿額折價
        /// 1:滿額折扣
        /// 2:買贈贈品(規格沒設定)
        /// 3:AB區(規格沒設定)
        /// 4:指定金額商品特價
        /// 5:滿額買折扣贈品(規格沒設定)
        /// 6:指定分類件數特價
        /// 7:滿額折扣劵
        /// 8:指定分類件數折數
        /// </summary>
        [Comment("促銷種類")]
        public int DiscountType { get; set; }

        /// <summary>
        /// 商品圖片Key
        /// </summary>
        [Comment("商品圖片")]
        public string ProductRecord { get; set; }

        /// <summary>
        /// 促銷呈現型態
        /// </summary>
        [Comment("促銷呈現型態")]
        public int ShowType { get; set; }
        /// <summary>
        /// 網頁WEB(如不需要做成URL的格式;多語系;以&沿續後的文字為區分不同語系的使用)
        /// </summary>
        [Comment("促銷圖片連結")]
        public string TargetUrl { get; set; }
        /// <summary>
        /// 購物金額條件
        /// </summary>
        [Comment("購物金額條件")]
        public decimal TargetNumber { get; set; }
        /// <summary>
        /// 折扣金額
        /// </summary>
        [Comment("折扣金額")]
        public decimal DiscountNumber { get; set; }
        /// <summary>
        /// 改成購物件數條件
        /// </summary>
        [Comment("購物件數條件")]
        public int TargetNum { get; set; }
        /// <summary>
        /// 執行順序(forPOS)
        /// </summary>
        [Comment("執行順序(forPOS)")]
        public int ExcuteSeq { get; set; }
        /// <summary>
        /// 優惠券序號
        /// </summary>
        [Comment("優惠券序號")]
        public string CouponNo { get; set; }
        /// <summary>
        /// 優惠券使用期限啟動長度
        /// </summary>
        [Comment("優惠券使用期限啟動長度")]
        public string CouponStartUp { get; set; }
        /// <summary>
        ///序號長度(沒設定時或0時：預設值為12碼長度。最高上限16碼)
        /// </summary>
        [Comment("序號長度")]
        public int CouponCount { get; set; }
        /// <summary>
        /// 限購數量
        /// </summary>
        [Comment("限購數量")]
        public int LimitedCount { get; set; }
        /// <summary>
        /// 限購總數量
        /// </summary>
        [Comment("限購總數量")]
        public int LimitedTotalCount { get; set; }
        /// <summary>
        /// 是否在折扣計算前先計算促銷卡折扣
        /// </summary>
        [Comment("計算促銷卡折扣")]
        public bool CountWithDiscountBefore { get; set; }
        /// <summary>
        /// 產品類別Id
        /// </summary>
        [Comment("產品類別Id")]
        public Guid? ProductClassId { get; set; }

        /// <summary>
        /// 排除檢查類型
        /// </summary>
        [Comment("排除檢查類型")]
        public short ExcludeType { get; set; }
        /// <summary>
        /// 折扣金額
        /// </summary>
        [Comment("折扣金額")]
        public decimal DisCountMoney { get; set; }

        /// <summary>
        /// 產品類別
        /// </summary>
        public string StrProductClassId { get; set; }

        #region 使用者Email優惠券專屬

        /// <summary>
        /// Read-only label worked out from CouponType each time it is read. It has no setter and
        /// stores nothing, so changing a label's text means editing the switch below.
        /// </summary>
        [Comment("優惠券種類名稱")]
        public string CouponTypeName
        {
            get
            {
                // Starts as an empty string, so any code without a label below returns an empty
                // string, never null.
                string CouponTypeName = "";
                // Switches on CouponType, which is a short; the int case constants convert
                // implicitly, so a CouponType of 7 matches case 7.
                switch (CouponType)
                {
                    // Code 0 labels a fixed amount off once spending reaches the threshold.
                    case 0:
                        CouponTypeName = "滿額折價";
                        break;
                    // Code 1 labels a percentage discount once the spend threshold is reached. For
                    // example, CouponType 1 returns 滿額折扣.
                    case 1:
                        CouponTypeName = "滿額折扣";
                        break;
                    // Codes 2 and 5 return an empty string, the same result as an unknown code, so
                    // the label alone cannot tell them apart from the default case.
                    case 2:
                        CouponTypeName = "";
                        break;
                    // Code 3 labels the A/B zone type, matching the zone rows kept in
                    // promotionPairs.
                    case 3:
                        CouponTypeName = "AB區";
                        break;
                    // Code 4 labels a special price on chosen products.
                    case 4:
                        CouponTypeName = "指定金額商品特價";
                        break;
                    case 5:
                        CouponTypeName = "";
                        break;
                    // Codes 6 and 8 both count items within a product class. Code 6 labels a
                    // special price and code 8 a percentage-style discount.
                    case 6:
                        CouponTypeName = "指定分類件數特價";
                        break;
                    // Code 7 returns the coupon label 折價劵.
                    case 7:
                        CouponTypeName = "折價劵";
                        break;
                    case 8:
                        CouponTypeName = "指定分類件數折數";
                        break;
                    // Any other value, including negative codes or codes above 8, leaves the label
                    // empty.
                    default:
                        break;
                }
                // The label is rebuilt on every read, so it always follows the current CouponType.
                return CouponTypeName;
            }
        }



        /// <summary>
        /// 促銷條件自行定義
        /// </summary>
        [Comment("促銷條件自行定義")]
        public List<PromotionConflict> promotionConflicts { get; set; } = new List<PromotionConflict>();

        /// <summary>
        /// 促銷產品明細
        /// </summary>
        [Comment("促銷產品明細")]
        public List<PromotionDetail> promotionDetails { get; set; } = new List<PromotionDetail>();


        /// <summary>
        /// 同屬此促銷的排除方案
        /// </summary>
        [Comment("同屬此促銷的排除方案")]
        public List<PromotionExcludes> promotionExcludes { get; set; } = new List<PromotionExcludes>();

        /// <summary>
        /// A、B區
        /// </summary>
        [Comment("A、B區")]
        public List<PromotionPair> promotionPairs { get; set; } = new List<PromotionPair>();
        #endregion

    }
}
