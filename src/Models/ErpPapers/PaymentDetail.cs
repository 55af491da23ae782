using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.ErpPapers
{
    /// <summary>
    /// 收款單明細
    /// </summary>
    [Comment("出貨單")]
    public class PaymentDetail : PaperBase
    {
        /// <summary>
        /// 收款明細Id
        /// </summary>
        public Guid PaymentDetailId { get; set; }
        /// <summary>
        /// 收款單Id
        /// </summary>
        public Guid PaymentMasterId { get; set; }
        /// <summary>
        /// 單據金額
        /// </summary>
        public decimal PaperTotal { get; set; }
        /// <summary>
        /// 已收金額
        /// </summary>
        public decimal PaperTotalGet { get; set; }
        /// <summary>
        /// 來源單號
        /// </summary>
        public string SourcePaperNo { get; set; }
        /// <summary>
        /// 附加內容
        /// </summary>
        public string ExtContent { get; set; }
        /// <summary>
        /// 部門Id
        /// </summary>
        public string DepartID { get; set; }
        /// <summary>
        /// 人Id
        /// </summary>
        public string PersonID { get; set; }
        /// <summary>
        /// 客戶Id
        /// </summary>
        public string CustId { get; set; }
    }
}
