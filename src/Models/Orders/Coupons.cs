using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using static Microsoft.EntityFrameworkCore.DbLoggerCategory;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// Database table comment for issued coupon serial numbers, one row per code, linked to a
    /// Promotion through PromotionKey.
    /// </summary>
    [Comment("分發的序號")]
    public class Coupons : Base 
    {
        /// <summary>
        /// Key
        /// </summary>
        public int CouponsKey { get; set; }
        /// <summary>
        /// Id
        /// </summary>
        public Guid CouponsId { get; set; }
        /// <summary>
        /// 序號
        /// </summary>
        public string CouponsNo { get; set; }
        /// <summary>
        /// 是否已使用
        /// </summary>
        public bool IsUsed { get; set; }
        /// <summary>
        /// 使用時間
        /// </summary>
        public DateTime? UsedTime { get; set; }
        /// <summary>
        /// 促銷活動Key
        /// </summary>
        public int PromotionKey { get; set; }
        /// <summary>
        /// 是否已經郵寄
        /// </summary>
        public bool IsMailed { get; set; }
        /// <summary>
        /// Email樣板Key
        /// </summary>
        public int EpaperTemplateKey { get; set; }
        /// <summary>
        /// 訂單Id
        /// </summary>
        public Guid OrderMasterId { get; set; }
        /// <summary>
        /// 會員Id
        /// </summary>
        public int? MemberId { get; set; }
    }
}
