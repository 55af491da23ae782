/*
 * Carries the text and markup for a contact page: title and meta data, the form body, and the
 * success and error result bodies, each paired with its own CSS string.
 */
namespace AppCore.Models.Core
{
    public class ContactUsSetting
    {
        /// <summary>
        /// 標題
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 網頁關鍵字
        /// </summary>
        public string KeyWord { get; set; }
        /// <summary>
        /// 網頁描述
        /// </summary>
        public string MetaDesc { get; set; }
        /// <summary>
        /// 內容樣式
        /// </summary>
        public string HtmlContentCss { get; set; }
        public string HtmlContent { get; set; }
        public string ResultHtmlContentCss { get; set; }
        public string ResultHtmlContent { get; set; }
        public string ErrorResultHtmlContent { get; set; }
        public string ErrorResultHtmlContentCss { get; set; }
        /// <summary>
        /// Locale identifier as an integer; it is 0 when unset.
        /// </summary>
        public int LCID { get; set; }
    }
}
