using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 最新文章標籤。
    /// </summary>
    [Table("WebSites_NewsTag")]
    public partial class NewsTag
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int NewsTagKey { get; set; }
        /// <summary>
        /// <標籤> meta的title。
        /// </summary>
        public string NewsTagMetaTitle { get; set; } = "";
        /// <summary>
        /// <img> 標籤 中 alt 的描述。
        /// </summary>
        public string NewsTagAlt { get; set; } = "";
        /// <summary>
        /// 關鍵字
        /// </summary>
        public string NewsTagMetaKeyWord { get; set; } = "";
        /// <summary>
        /// 文字描述
        /// </summary>
        public string NewsTagMetaOGDesc { get; set; } = "";
        /// <summary>
        /// 對應圖片連結
        /// </summary>
        public string NewsTagMetaOGimage { get; set; } = "";
        /// <summary>
        /// Facebook使用的標題
        /// </summary>
        public string NewsTagMetaOGTitle { get; set; } = "";
        /// <summary>
        /// 資料類型
        /// </summary>
        public string NewsTagMetaOGType { get; set; } = "";
        /// <summary>
        /// 連結
        /// </summary>
        public string NewsTagMetaOGUrl { get; set; } = "";
        /// <summary>
        /// 資料類型
        /// </summary>
        public string NewsTagMetaDesc { get; set; } = "";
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
        /// 麵包屑識別碼；此圖檔為該標籤背景圖，功能為當呈現此類別麵包屑時呈現之圖片。
        /// </summary>
        public int BreadcrumbsImg { get; set; } = 0;
        /// <summary>
        /// 麵包屑名稱；此麵包屑為此類別文章總索引。
        /// </summary>
        public string BreadcrumbsName { get; set; } = "";
        /// <summary>
        /// 此類別下可瀏覽的文章。
        /// </summary>
        public string ContentString { get; set; } = "";
        /// <summary>
        /// 0:News資料表;1:FAQ問答集
        /// </summary>
        public int DataType { get; set; } = 0;
        /// <summary>
        /// 反向參照
        /// </summary>
        [NotMapped]
        public string PNewsTagName { get; set; }
        [NotMapped]
        public string HtmlContent { get; set; }
        /// <summary>
        /// Articles under this tag; null until loaded.
        /// </summary>
        [NotMapped]
        public List<News> News { get; set; }
    }

    /// <summary>
    /// 最新文章資料標籤。
    /// </summary>
    [Table("WebSites_NewsDataTag")]
    public partial class NewsDataTag
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int NewsDataTagKey { get; set; }
        /// <summary>
        /// <標籤> meta的title。
        /// </summary>
        public string NewsDataTagName { get; set; } = "";
    }
}
