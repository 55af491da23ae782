using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Erp
{
    /// <summary>
    /// 商品檔批號表
    /// </summary>
    [Comment("商品檔批號表")]
    public class ProductBatch : Base
    {
        /// <summary>
        /// 自增長ID
        /// </summary>
        public int ProductBatchKey { get; set; }
        /// <summary>
        /// 商品批號Id
        /// </summary>
        public Guid? ProductBatchId { get; set; }
        /// <summary>
        /// 商品細項Id
        /// </summary>
        public Guid? ProductDetailId { get; set; }
        /// <summary>
        /// 商品Id
        /// </summary>
        public Guid? ProductId { get; set; }
        /// <summary>
        /// 商品批號描述
        /// </summary>
        public string ProductBatchDesc { get; set; }
        /// <summary>
        /// 商品條碼
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 商品批號
        /// </summary>
        public string BatchNo { get; set; }
        /// <summary>
        /// 保存期限
        /// </summary>
        public DateTime? Validity { get; set; }
        /// <summary>
        /// 訂購數量
        /// </summary>
        public double Quantity { get; set; }
        /// <summary>
        /// 平均成本
        /// </summary>
        public decimal CostAvg { get; set; }
        /// <summary>
        /// 平均售價
        /// </summary>
        public decimal SPriceAvg { get; set; }
    }
}
