using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 本促銷活動內互斥清單
    /// </summary>
    [Comment("同屬此促銷的排除方案")]
    public class PromotionExcludes:Base
    {
        /// <summary>
        /// 關聯PK
        /// </summary>
        public int PromotionExcludesKey { get; set; }
        /// <summary>
        /// 促銷活動主鍵
        /// </summary>
        public int PromotionKey { get; set; }
        /// <summary>
        /// 排除NO
        /// </summary>
        public string ExcludeNo { get; set; }
        /// <summary>
        /// 代表促銷滿足條件是否可用
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// 排除名稱
        /// </summary>
        public string ExcludeName { get; set; }
    }
}
