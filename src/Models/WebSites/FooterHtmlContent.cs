using System;

namespace AppCore.Models.WebSites
{
    //頁腳內容設計
    public class FooterHtmlContent : Base
    {
        /// <summary>
        /// 頁腳樣版Key
        /// </summary>
        public int FooterHtmlContentKey { get; set; }
        /// <summary>
        /// 頁腳樣版Id
        /// </summary>
        public System.Guid FooterHtmlContentId { get; set; }

        /// <summary>
        /// 頁腳主設定Key
        /// </summary>
        public int FooterKey { get; set; }
        /// <summary>
        /// Id of the footer main setting, carried next to FooterKey so either can link this content
        /// back to its Footer.
        /// </summary>
        public System.Guid FooterId { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }

        /// <summary>
        /// 版面標籤
        /// </summary>
        public string SectionTag { get; set; }

        /// <summary>
        /// 頁腳內容字串
        /// </summary>
        public string FooterContentString { get; set; }
    }
}
