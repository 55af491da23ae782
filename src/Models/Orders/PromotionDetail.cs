using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 促銷產品明細
    /// </summary>
    public class PromotionDetail
    {
        /// <summary>
        /// 促銷活動產品明細檔
        /// </summary>
        public int PromotionDetailKey { get; set; }
        /// <summary>
        /// 原始促銷活動產品明細檔Key
        /// </summary>
        public Guid PromotionDetailId { get; set; }
        /// <summary>
        /// 促銷活動主檔Key
        /// </summary>
        public int PromotionKey { get; set; }
        /// <summary>
        /// 原始產品檔Key
        /// </summary>
        public int ProductKey { get; set; }
        /// <summary>
        /// 原始產品檔Id
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// 產品編號
        /// </summary>
        public string ProductNo { get; set; }
        /// <summary>
        /// 產品名稱
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 產品輔助名稱
        /// </summary>
        public string ProductExtName { get; set; }
        /// <summary>
        /// 產品細項KEY
        /// </summary>
        public int ProductDetailKey { get; set; }
        /// <summary>
        /// 產品細項Id
        /// </summary>
        public Guid ProductDetailId { get; set; }
        /// <summary>
        /// 建議售價
        /// </summary>
        public decimal SugesstPrice { get; set; }
        /// <summary>
        /// 金額設定
        /// </summary>
        public decimal StandardPrice { get; set; }
        /// <summary>
        /// 群組標籤
        /// </summary>
        public string GroupLabel { get; set; }
    }
}
