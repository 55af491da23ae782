using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 網站地圖。
    /// </summary>
    [Table("WebSites_MenuTemplate")]
    public partial class MenuTemplate
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int MenuTemplateKey { get; set; }
        /// <summary>
        /// 選單開始前呈現的內容。
        /// </summary>
        public string MenuStart { get; set; }
        /// <summary>
        /// 選單結尾時呈現的內容。
        /// </summary>
        public string MenuEnd { get; set; }
        /// <summary>
        /// 選單結構。(未開放)
        /// </summary>
        public string HtmlClass { get; set; }
        /// <summary>
        /// 選單結構。(未開放)
        /// </summary>
        public string HtmlStyle { get; set; }
        /// <summary>
        /// 選單結構。(未開放)
        /// </summary>
        public string SubStart { get; set; }
        /// <summary>
        /// 選單結構。(未開放)
        /// </summary>
        public string SubEnd { get; set; }
        /// <summary>
        /// <內容> 選單的相對位置。
        /// </summary>
        public string SiteMenuParaentTitle { get; set; }
        /// <summary>
        /// 敍述
        /// </summary>
        public string Desc { get; set; } = "";
        /// <summary>
        /// 網站地圖內容標籤
        /// </summary>
        public string ContentTag { get; set; } = "";
        /// <summary>
        /// div，md，p，li，h1，h2，h3，h4，h5，h6
        /// </summary>
        public string HtmlElement { get; set; } = "";
        /// <summary>
        /// 網站地圖內容標注css標籤
        /// </summary>
        public string ContentTagClass { get; set; } = "";
        /// <summary>
        /// 網站地圖內容標注style標籤
        /// </summary>
        public string ContentTagStyle { get; set; } = "";
        /// <summary>
        /// 網站地圖內容標注標籤
        /// </summary>
        public string HtmlTag { get; set; } = "";
        /// <summary>
        /// 次階層標籤
        /// </summary>
        public string SubHtmlClass { get; set; } = "";
        /// <summary>
        /// 次階層標籤
        /// </summary>
        public string SubHtmlStyle { get; set; } = "";
        /// <summary>
        /// 次階層標籤
        /// </summary>
        public string SubHtmlTag { get; set; } = "";
        /// <summary>
        /// 主選單超出此數量時隱藏
        /// </summary>
        public int MaxCount { get; set; } = 0;
    }
}
