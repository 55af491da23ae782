using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.ErpPapers
{
    /// <summary>
    /// 入出庫明細檔條碼資訊
    /// </summary>
    [Comment("入出庫單單身條碼")]
    public class StockDetailSerNo : Base
    {
        /// <summary>
        /// StockDetailSerNoKey
        /// </summary>
        public int StockDetailSerNoKey { get; set; }
        /// <summary>
        /// StockDetailSerNoId
        /// </summary>
        public Guid StockDetailSerNoId { get; set; }
        /// <summary>
        /// 入出明細Id
        /// </summary>
        public Guid StockDetailId { get; set; }
        /// <summary>
        /// 入出Id
        /// </summary>
        public Guid StockMasterId { get; set; }
        /// <summary>
        /// 商品條碼
        /// </summary>
        public string ProductSerNo { get; set; }
        /// <summary>
        /// 倉位
        /// </summary>
        public string WareHourseNo { get; set; }
    }
}
