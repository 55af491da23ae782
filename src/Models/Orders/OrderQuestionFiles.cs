using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 訂單客戶詢問
    /// </summary>
    [Comment("訂單客戶詢問檔案")]
    public class OrderQuestionFiles
    {
        /// <summary>
        /// Key
        /// </summary>
        public int OrderQuestionFilesKey { get; set; }
        /// <summary>
        /// Id
        /// </summary>
        public Guid OrderQuestionFilesId { get; set; }
        /// <summary>
        /// 訂單詢問Id
        /// </summary>
        public Guid OrderQuestionsId { get; set; }
        /// <summary>
        /// 訂單Id
        /// </summary>
        public Guid OrderMasterId { get; set; }
        /// <summary>
        /// 名稱
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 附檔名
        /// </summary>
        public string Extenstion { get; set; }
        /// <summary>
        /// 圖片對應
        /// </summary>
        public string ContentType { get; set; }
        /// <summary>
        /// 實際路徑
        /// </summary>
        public string RealyPath { get; set; }
        /// <summary>
        /// 是否為ICON
        /// </summary>
        public bool IsEmbed { get; set; }

        /// <summary>
        /// 檔案內容
        /// </summary>
        public byte[] FileContent { get; set; }
    }
}
