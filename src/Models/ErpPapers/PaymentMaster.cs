using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.ErpPapers
{
    /// <summary>
    /// 收款單主檔
    /// </summary>
    [Comment("出貨單")]
    public class PaymentMaster : PaperBase
    {
        /// <summary>
        /// 收款單Id
        /// </summary>
        public Guid PaymentMasterId { get; set; }

        /// <summary>
        /// Total amount of this receipt.
        /// </summary>
        public decimal Total { get; set; }
        /// <summary>
        /// 是否已排程
        /// </summary>
        public bool IsSch { get; set; }
        /// <summary>
        /// 是否已傳出
        /// </summary>
        public bool IsTrans { get; set; }
        /// <summary>
        /// 傳出時間
        /// </summary>
        public DateTime? TransTime { get; set; }
        /// <summary>
        /// 客戶名稱
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 年
        /// </summary>
        public int Year { get; set; }
        /// <summary>
        /// 月
        /// </summary>
        public int Month { get; set; }
        /// <summary>
        /// Customer number used by the accounting side.
        /// </summary>
        public string CustomerNo { get; set; }
        /// <summary>
        /// 收款單號碼
        /// </summary>
        public string PayNo { get; set; }
        /// <summary>
        /// 截付日
        /// </summary>
       public DateTime? LimitPayDate { get; set; }
    }
}
