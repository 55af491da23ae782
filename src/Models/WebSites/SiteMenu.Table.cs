using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 網站地圖。
    /// </summary>
    [Table("WebSites_SiteMenu")]
    public partial class SiteMenu
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int SiteMenuKey { get; set; }
        /// <summary>
        /// 該選單連結。
        /// </summary>
        public string ClickAction { get; set; } = "";
        /// <summary>
        /// 架構關連號。
        /// </summary>
        public int FrameworkKey { get; set; }
        /// <summary>
        /// 父節點系統編號。
        /// </summary>
        public int ParentKey { get; set; }
        /// <summary>
        /// 網站選單的主標題。
        /// </summary>
        public string Title { get; set; } = "";
        /// <summary>
        /// 網站選單的主內容。
        /// </summary>
        public string Content { get; set; } = "";
        /// <summary>
        /// 多國語系的 key 值
        /// </summary>
        public string LocalizationId { get; set; } = "";
        /// <summary>
        /// Locale Identifier
        /// 適用國家或地區的語系值
        /// </summary>
        public int LCID { get; set; }
        /// <summary>
        /// 其他 html 的片段後方標籤
        /// </summary>
        public string OtherHtml { get; set; } = "";
        /// <summary>
        /// 其他 icon 定義。
        /// </summary>
        public string IconHtml { get; set; } = "";
        /// <summary>
        /// true 為外部連結，false 為內部連結。
        /// </summary>
        public bool IsExternalLinkage { get; set; } = false;
        /// <summary>
        /// 是否新視窗開啟，true 為開啟，false 為關閉。
        /// </summary>
        public bool IsOpenNewWindow { get; set; } = false;
        /// <summary>
        /// Stored with a database default of 0.
        /// </summary>
        public int ExplandType { get; set; } = 0;
    }
}
