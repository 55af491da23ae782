using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 訂單明細檔條碼資訊
    /// </summary>
    [Comment("訂單明細條碼")]
    public class OrderDetailSerNo:Base
    {
        /// <summary>
        /// OrderDetailSerNoKey
        /// </summary>
        public int OrderDetailSerNoKey { get; set; }
        /// <summary>
        /// OrderDetailSerNoId
        /// </summary>
        public Guid OrderDetailSerNoId { get; set; }
        /// <summary>
        /// 訂單明細檔Id
        /// </summary>
        public Guid OrderDetailId { get; set; }
        /// <summary>
        /// 訂單主檔Id
        /// </summary>
        public Guid OrderMasterId { get; set; }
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
