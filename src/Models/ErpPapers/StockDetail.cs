/*
 * Holds one line of a stock in/out paper: the row points to its StockMaster through StockMasterId
 * and names the product by integer keys, with the product number, name, quantity and warehouse
 * copied onto the line.
 */
using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.ErpPapers
{
    /// <summary>
    /// 入出庫單明細
    /// </summary>
    [Comment("入出庫單單身")]
    public class StockDetail : Base 
    {
        /// <summary>
        /// 入出明細Key
        /// </summary>
        public int StockDetailKey { get; set; }
        /// <summary>
        /// 入出明細Id
        /// </summary>
        public Guid StockDetailId { get; set; }
        /// <summary>
        /// 入出Id
        /// </summary>
        public Guid StockMasterId { get; set; }
        /// <summary>
        /// Products are referenced here by int keys, while the link to the master paper uses a
        /// Guid.
        /// </summary>
        public int ProductKey { get; set; }
        public int ProductDetailKey { get; set; }

        public string ProductName { get; set; }
        public string ProductNo { get; set; }
        public decimal Qty { get; set; }
        public string WareHourseNo { get; set; }
    }
}
