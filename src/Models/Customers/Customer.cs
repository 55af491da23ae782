using System;

namespace AppCore.Models.Customers
{
    /// <summary>
    /// Customer record. ZoneKey and DevStatusKey are non-nullable ints, so a customer without a
    /// zone or status holds 0. DevStatusName is copied here beside its key, so it has to be updated
    /// when the status changes.
    /// </summary>
    public class Customer : Base
    {
        /// <summary>
        /// 客戶主索引鍵
        /// </summary>
        public Int32 CustomerKey { get; set; }
        /// <summary>
        /// 客戶Id
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 客戶編號
        /// </summary>
        public string CustomerNo { get; set; }
        /// <summary>
        /// 客戶名稱
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 網站
        /// </summary>
        public string WebSite { get; set; }
        /// <summary>
        /// 代表人
        /// </summary>
        public string Represent { get; set; }
        /// <summary>
        /// 電話
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 傳真
        /// </summary>
        public string Fax { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 發票號碼
        /// </summary>
        public string InvoiceNo { get; set; }
        /// <summary>
        /// 發票抬頭
        /// </summary>
        public string InvoiceTitle { get; set; }
        /// <summary>
        /// 發票地址
        /// </summary>
        public string InvoiceAddress { get; set; }
        /// <summary>
        /// 課稅別
        /// </summary>
        public int TaxType { get; set; }
        /// <summary>
        /// 業務人員
        /// </summary>
        public Guid? SalesId { get; set; }
        /// <summary>
        /// 助理
        /// </summary>
        public Guid? AssistId { get; set; }
        /// <summary>
        /// 客戶狀態
        /// </summary>
        public string CustomerStatus { get; set; }
        /// <summary>
        /// 郵區
        /// </summary>
        public int ZoneKey { get; set; }
        /// <summary>
        /// 客戶的Email
        /// </summary>
        public string EMail { get; set; }
        /// <summary>
        /// 系統開通狀況主索引鍵
        /// </summary>
        public int DevStatusKey { get; set; }
        /// <summary>
        /// 系統開通名稱
        /// </summary>
        public string DevStatusName { get; set; }
        /// <summary>
        /// 客戶類別
        /// </summary>
        public short CustomerType { get; set; }

    }
}
