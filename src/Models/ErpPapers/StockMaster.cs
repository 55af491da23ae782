using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.ErpPapers
{
    /// <summary>
    /// 入出庫單主檔
    /// </summary>
    [Comment("入庫單")]
    public class StockMaster : Base
    {
        /// <summary>
        /// 入庫單主檔Key
        /// </summary>
        public int StockMasterKey { get; set; }
        /// <summary>
        /// 入庫單Id
        /// </summary>
        public Guid StockMasterId { get; set; }
        /// <summary>
        /// 客戶Id
        /// </summary>
        public Guid? CustomerId { get; set; }
        /// <summary>
        /// Customer number used by the accounting side.
        /// </summary>
        public string CustomerNo { get; set; }

        /// <summary>
        /// 入出庫單號
        /// </summary>
        public string StockNo { get; set; }
        /// <summary>
        /// 是否已排程
        /// </summary>
        public bool IsSch { get; set; }

        /// <summary>
        /// 排程時間
        /// </summary>
        public DateTime? SchTime { get; set; }

        /// <summary>
        /// 是否已傳出
        /// </summary>
        public bool IsTrans { get; set; }

        /// <summary>
        /// 傳出時間
        /// </summary>
        public DateTime? TransTime { get; set; }
        /// <summary>
        /// Default warehouse code of the stock document.
        /// </summary>
        public string WareHourseNo { get; set; }
    }
}
