using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// Links a promotion to the product groups it covers, by ProductGroupNo rather than by key. The
    /// table comment reads "產品分類檔".
    /// </summary>
    [Comment("產品分類檔")]
    public class PromotinToProductGroup:Base
    {
        /// <summary>
        /// 關聯PK
        /// </summary>
        public int PromotinToProductGroupKey { get; set; }
        /// <summary>
        /// 促銷活動主鍵
        /// </summary>
        public int PromotionKey { get; set; }
        /// <summary>
        /// 產品分類NO
        /// </summary>
        public string ProductGroupNo { get; set; }
        /// <summary>
        ///代表促銷滿足條件是否可用
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// 產品分類名稱
        /// </summary>
        public string ProductGroupName { get; set; }
    }
}
