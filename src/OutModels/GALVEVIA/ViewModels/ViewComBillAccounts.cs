using System;
using System.Collections.Generic;

namespace AppCore.OutModels.GALVEVIA.ViewModels
{
    /// <summary>
    /// Every list starts empty, so callers can add rows without null checks, and an empty paper
    /// serializes as empty arrays rather than null.
    /// </summary>
    public class OrderPaper
    {
        /// <summary>
        /// 应收主档
        /// </summary>
        public List<ViewComBillAccounts> SourceData { get; set; } = new List<ViewComBillAccounts>();

        /// <summary>
        /// 应收子档
        /// </summary>
        public List<ViewComProdRec> SourceDataDetail { get; set; } = new List<ViewComProdRec>();
        /// <summary>
        /// 子档批未转信息
        /// </summary>
        public List<comProdBatch> comProdBatches { get; set; } = new List<comProdBatch>();
        /// <summary>
        /// 子档中间整机关系
        /// </summary>
        public List<comProdCombine> comProdCombines { get; set; } = new List<comProdCombine>();
    }
    /// <summary>
    /// Adds display fields on top of comBillAccount; unset strings read as null and unset decimals
    /// as 0.
    /// </summary>
    public class ViewComBillAccounts: comBillAccount
    {
        /// <summary>
        /// 单据号码
        /// </summary>
        public string BillNO { get; set; }
        /// <summary>
        /// 供应商抬头
        /// </summary>
        public string FullName { get; set; }
        /// <summary>
        /// 付款条件
        /// </summary>
        public Decimal SumNum { get; set; }
        /// <summary>
        /// 账单号
        /// </summary>
        public string TestInvoiceNo { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string PersonName { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? updatetime { get; set; }
        /// <summary>
        /// 申请部门编号
        /// </summary>
        public string DepartID { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string PersonID { get; set; }
        public decimal Amount { get; set; }
        public decimal Reced { get; set; }
    }
}
