using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 出貨明細檔條碼資訊
    /// </summary>
    [Comment("出貨明細序號")]
    public class ShipDetailSerNo : Base
    {
        /// <summary>
        /// ShipDetailSerNoKey
        /// </summary>
        public int ShipDetailSerNoKey { get; set; }
        /// <summary>
        /// ShipDetailSerNoId
        /// </summary>
        public Guid ShipDetailSerNoId { get; set; }
        /// <summary>
        /// ShipDetailKey
        /// </summary>
        public int ShipDetailKey { get; set; }
        /// <summary>
        /// 明細檔Id
        /// </summary>
        public Guid ShipDetailId { get; set; }
        /// <summary>
        /// 主檔Id
        /// </summary>
        public Guid ShipMasterId { get; set; }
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
