using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 出貨單主檔
    /// </summary>
    [Comment("出貨單")]
    public class ShipMaster : Base
    {
        /// <summary>
        /// 出貨單主檔Key
        /// </summary>
        public int ShipMasterKey { get; set; }
        /// <summary>
        /// 出貨單Id
        /// </summary>
        public Guid ShipMasterId { get; set; }
        /// <summary>
        /// 客戶Id
        /// </summary>
        public Guid? CustomerId { get; set; }
        /// <summary>
        /// 訂單號碼
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 出貨單號碼
        /// </summary>
        public string ShipNo { get; set; }
        /// <summary>
        /// 聯絡人
        /// </summary>
        public string Contactor { get; set; }
        /// <summary>
        /// Email
        /// </summary>
        public string EMail { get; set; }
        /// <summary>
        /// 電話一
        /// </summary>
        public string Phone1 { get; set; }
        /// <summary>
        /// 電話二
        /// </summary>
        public string Phone2 { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 郵遞區號
        /// </summary>
        public string ReceiverZipCode { get; set; }
        /// <summary>
        /// Free-text report content attached to the shipment.
        /// </summary>
        public string ReportContentData { get; set; }
        /// <summary>
        /// 起始時間
        /// </summary>
        public DateTime? CheckStart { get; set; }
        /// <summary>
        /// 結束時間
        /// </summary>
        public DateTime? CheckEnd { get; set; }
    }
}
