/*
 * Holds one footer content row, tied to a footer setting through FooterId and ordered within it by
 * SortBy.
 */
using System;

namespace AppCore.Models.WebSites
{
    //頁腳內容設計
    public partial class FooterHtmlContent : Base
    {
        /// <summary>
        /// 頁腳樣版Id
        /// </summary>
        public System.Guid FooterHtmlContentId { get; set; }

        public System.Guid FooterId { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }


    }
}
