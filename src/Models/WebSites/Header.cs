using System;

namespace AppCore.Models.WebSites
{
    // 表頭HTML設計
    public partial class Header
    {
        /// <summary>
        /// 表頭主設定Id
        /// </summary>
        public System.Guid  HeaderId { get; set; }
        /// <summary>
        /// 是否預設用
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// 表頭樣版
        /// </summary>
        public int BodyTemplateKey { get; set; }
        /// <summary>
        /// 樣式字串 CSS
        /// </summary>
        public string StyleStr { get; set; }
        /// <summary>
        /// Class字串 CSS
        /// </summary>
        public string ClassStr { get; set; }
    }
}
