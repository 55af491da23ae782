using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 輪播template。
    /// </summary>
    [Table("WebSites_BannerTemplate")]
    public partial class BannerTemplate
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int BannerTemplateKey { get; set; }
        /// <summary>
        /// 輪播圖全部的開頭，一般為 div。
        /// </summary>
        public string BannerStart { get; set; } = "";
        /// <summary>
        /// 輪播圖全部的結尾，一般為 div。
        /// </summary>
        public string BannerEnd { get; set; } = "";
        /// <summary>
        /// 輪播圖各區塊 html 標籤。
        /// </summary>
        public string ContentTag { get; set; } = "";
        /// <summary>
        /// 輪播圖各區塊 css 標籤。
        /// </summary>
        public string ContentTagClass { get; set; } = "";
        /// <summary>
        /// 輪播圖各區塊 style 標籤。
        /// </summary>
        public string ContentTagStyle { get; set; } = "";
    }

    /// <summary>
    /// 輪播牆。
    /// </summary>
    [Table("WebSites_Banners")]
    public partial class Banners
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int BannerKey { get; set; }
        /// <summary>
        /// 群組名稱。
        /// </summary>
        public string BannerName { get; set; } = "";
        /// <summary>
        /// 多國語系的 key 值
        /// </summary>
        public string LocalizationId { get; set; } = "";
        /// <summary>
        /// Locale Identifier
        /// 適用國家或地區的語系值
        /// </summary>
        public int LCID { get; set; }
    }

    /// <summary>
    /// 輪播內容。
    /// </summary>
    [Table("WebSites_BannerItems")]
    public partial class BannerItems
    {
        /// <summary>
        /// File display fields copied from the image record; none are stored.
        /// </summary>
        [NotMapped]
        public string Title { get; set; } = "";
        [NotMapped]
        public string LoadPath { get; set; } = "";
        [NotMapped]
        public int Width { get; set; }
        [NotMapped]
        public string Alt { get; set; } = "";
        [NotMapped]
        public int Height { get; set; }
        [NotMapped]
        public string PureLoadPath { get; set; } = "";

        [NotMapped]
        public string PureFileName { get; set; } = "";
        /// <summary>
        /// File extension of the linked image.
        /// </summary>
        [NotMapped]
        public string Extenstion { get; set; } = "";
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int BannerItemKey { get; set; }
        /// <summary>
        /// 群組編號。
        /// </summary>
        public int BannerKey { get; set; }
        /// <summary>
        /// 檔案編號。
        /// </summary>
        public int FileKey { get; set; }
        /// <summary>
        /// 該項目的連結文字，當 status=2 時，請使用此欄當作連結。
        /// </summary>
        public string LinkUrl { get; set; } = "";
        /// <summary>
        /// 該項目的點擊事件。
        /// </summary>
        public string ClickAction { get; set; } = "";
        /// <summary>
        /// 順序，越小越往前。
        /// </summary>
        public int OrderIndex { get; set; } = 0;
    }

    /// <summary>
    /// 輪播與頁面的對應檔。
    /// </summary>
    [Table("WebSites_BannerForPages")]
    public partial class BannerForPages
    {
        /// <summary>
        /// 頁面編號。
        /// </summary>
        public int BannerPageKey { get; set; }
        /// <summary>
        /// 輪播編號。
        /// </summary>
        public int BannerKey { get; set; }
        /// <summary>
        /// 所在區域
        /// </summary>
        public string Area { get; set; } = "";
    }
}
