using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 促銷使用次數
    /// </summary>
    public class CouponUsed : Base
    {
        /// <summary>
        /// PK
        /// </summary>
        public int CouponUsedKey { get; set; }

        /// <summary>
        /// 序號
        /// </summary>
        public string CouponNo { get; set; }

        /// <summary>
        /// 訂單主檔編號
        /// </summary>
        public Guid? OrderMasterId { get; set; }

        /// <summary>
        /// 客戶FB資訊編號
        /// </summary>
        public int NumberInfoId { get; set; }
    }
}
