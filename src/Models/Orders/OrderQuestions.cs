using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 訂單客戶詢問
    /// </summary>
    [Comment("訂單客戶詢問")]
    public class OrderQuestions:Base
    {
        /// <summary>
        /// Key
        /// </summary>
        public int OrderQuestionsKey { get; set; }
        /// <summary>
        /// Id
        /// </summary>
        public Guid OrderQuestionsId { get; set; }
        /// <summary>
        /// 訂單Id
        /// </summary>
        public Guid OrderMasterId { get; set; }
        /// <summary>
        /// E-Mail
        /// </summary>
        public string MailTo { get; set; }
        /// <summary>
        /// 標題
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 內容
        /// </summary>
        public string Content { get; set; }
    }
}
