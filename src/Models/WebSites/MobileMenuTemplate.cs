using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Same fields as MenuTemplate, kept as a separate set for the mobile menu so the two can
    /// differ.
    /// </summary>
    public class MobileMenuTemplate
    {
        /// <summary>
        /// 行動裝置選單範本Key
        /// </summary>
        public int MobileMenuTemplateKey { get; set; }
        /// <summary>
        /// 行動裝置選單範本Id
        /// </summary>
        public Guid MobileMenuTemplateId { get; set; }
        /// <summary>
        /// 選單開始標籤 &lt;div&gt;
        /// </summary>
        public string MenuStart { get; set; }
        /// <summary>
        /// 選單結束標籤 &lt;/div&gt;
        /// </summary>
        public string MenuEnd { get; set; }
        /// <summary>
        /// 標題放置容器標籤名稱
        /// </summary>
        public string ContentTag { get; set; }
        /// <summary>
        /// 標題放置容器標籤 Class名稱
        /// </summary>
        public string ContentTagClass { get; set; }
        /// <summary>
        /// 標題放置容器標籤 Style 行內樣式
        /// </summary>
        public string ContentTagStyle { get; set; }
        /// <summary>
        /// HTML Class 名稱
        /// </summary>
        public string HtmlClass { get; set; }
        /// <summary>
        /// HTML Style 行內樣式
        /// </summary>
        public string HtmlStyle { get; set; }
        /// <summary>
        /// 標題包覆的標籤
        /// </summary>
        public string HtmlTag { get; set; }
        /// <summary>
        /// 選單(標題)的起始開始標籤 &lt;div&gt; &lt;ul&gt; &lt;li&gt;
        /// </summary>
        public string SubStart { get; set; }
        /// <summary>
        /// 選單(標題)的起始結束標籤 &lt;/div&gt; &lt;/ul&gt; &lt;/li&gt;
        /// </summary>
        public string SubEnd { get; set; }
        /// <summary>
        /// 說明
        /// </summary>
        public string Desc { get; set; }

        /// <summary>
        /// 頁首標題的標籤
        /// </summary>
        public string SiteMenuParaentTitle { get; set; }

        /// <summary>
        /// HTML元素 例如 &lt;div&gt;  &lt;a&gt;  &lt;ul&gt;  &lt;li&gt;...等等
        /// </summary>
        public string HtmlElement { get; set; }

        /// <summary>
        /// 選單(子標題)Class名稱
        /// </summary>
        public string SubHtmlClass { get; set; }
        /// <summary>
        /// 選單(子標題)Style 行內樣式
        /// </summary>
        public string SubHtmlStyle { get; set; }
        /// <summary>
        ///  選單(子標題)包覆的標籤
        /// </summary>
        public string SubHtmlTag { get; set; }
    }
}
