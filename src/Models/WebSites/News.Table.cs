using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 最新文章
    /// </summary>
    [Table("WebSites_News")]
    public partial class News
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int NewsKey { get; set; }
        /// <summary>
        /// <標籤> meta的標題。
        /// </summary>
        public string NewsMetaTitle { get; set; } = "";

        /// <summary>
        /// 關鍵字
        /// </summary>
        public string NewsMetaKeyWord { get; set; } = "";
        /// <summary>
        /// 文字描述
        /// </summary>
        public string NewsMetaDesc { get; set; } = "";
        /// <summary>
        /// 文字描述
        /// </summary>
        public string NewsMetaOGDesc { get; set; } = "";
        /// <summary>
        /// 對應圖片連結
        /// </summary>
        public string NewsMetaOGimage { get; set; } = "";
        /// <summary>
        /// Facebook使用的標題
        /// </summary>
        public string NewsMetaOGTitle { get; set; } = "";
        /// <summary>
        /// 資料類型
        /// </summary>
        public string NewsMetaOGType { get; set; } = "";
        /// <summary>
        /// 連結
        /// </summary>
        public string NewsMetaOGUrl { get; set; } = "";
        /// <summary>
        /// 連結
        /// </summary>
        public string NewsTitle { get; set; } = "";
        /// <summary>
        /// 連結
        /// </summary>
        public string NewsTitleExt1 { get; set; } = "";
        /// <summary>
        /// 連結
        /// </summary>
        public string NewsTitleExt2 { get; set; } = "";
        /// <summary>
        /// 文章短描述
        /// </summary>
        public string ShortContentString { get; set; } = "";
        /// <summary>
        /// 過網址轉譯的敍述，用以訪客可透過此敍述瀏覽(一定要是英文加數字)
        /// </summary>
        public string UrlTitle { get; set; } = "";
        /// <summary>
        /// 資料類型
        /// </summary>
        public int DataType { get; set; } = 0;
        /// <summary>
        /// 多國語系的 key 值
        /// </summary>
        public string LocalizationId { get; set; } = "";


        /// <summary>
        /// Full HTML, tag, upload and image fields are filled per request; all start as null except
        /// TagKeyWords.
        /// </summary>
        [NotMapped]
        public string HtmlContent { get; set; }
        /// <summary>
        /// 最新消息標籤名稱 反向參照
        /// </summary>
        [NotMapped]
        public string NewsTageName { get; set; }
        /// <summary>
        /// 實體檔案內容
        /// </summary>
        [NotMapped]
        public byte[] FileContent { get; set; }
        /// <summary>
        /// 檔名
        /// </summary>
        [NotMapped]
        public string FileName { get; set; }
        /// <summary>
        /// 客戶端路徑
        /// </summary>
        [NotMapped]
        public string LoadPath { get; set; }
        /// <summary>
        /// Domain string set on the article next to LoadPath.
        /// </summary>
        [NotMapped]
        public string Domain { get; set; }
        /// <summary>
        /// Title 說明標籤
        /// </summary>
        [NotMapped]
        public string Title { get; set; }
        /// <summary>
        /// ALT 文字敘述
        /// </summary>
        [NotMapped]
        public string Alt { get; set; }
        
        /// <summary>
        /// 多國語系的 key 值
        /// </summary>
        public int LCID { get; set; }
    }

    /// <summary>
    /// 文章長描述
    /// </summary>
    [Table("WebSites_NewItemContent")]
    public partial class NewItemContent
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int NewItemContentKey { get; set; }
        /// <summary>
        /// 文章關聯號
        /// </summary>
        public int NewsKey { get; set; }
        /// <summary>
        /// 文章全部的 html 內容。
        /// </summary>
        public string NewsItemConternt { get; set; } = "";
    }

    /// <summary>
    /// 浮動的最新文章浮動圖檔
    /// </summary>
    [Table("WebSites_NewsImage")]
    public partial class NewsImage
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int NewsImageKey { get; set; }
        /// <summary>
        /// 連結編號
        /// </summary>
        public int NewsKey { get; set; }
        /// <summary>
        /// 檔案編號
        /// </summary>
        public int FileKey { get; set; }
        /// <summary>
        /// 0個人,1公司
        /// </summary>
        public int ImageType { get; set; } = 0;

        /***********以上為資料庫必需*****************/
        /// <summary>
        /// 圖檔顯示相對路徑
        /// </summary>
        [NotMapped]
        public string LoadPath { get; set; } = "";
        /// <summary>
        /// 為圖片浮動時的標籤
        /// </summary>
        [NotMapped]
        public string Title { get; set; } = "";
        /// <summary>
        /// 圖片無法顯示時展現的文字
        /// </summary>
        [NotMapped]
        public string Alt { get; set; } = "";
        /// <summary>
        /// 圖檔寬
        /// </summary>
        [NotMapped]
        public int Width { get; set; }
        /// <summary>
        /// 圖檔高
        /// </summary>
        [NotMapped]
        public int Height { get; set; }
        /// <summary>
        /// 圖檔純路徑
        /// </summary>
        [NotMapped]
        public string PureLoadPath { get; set; } = "";
        /// <summary>
        /// 圖檔純檔名
        /// </summary>
        [NotMapped]
        public string PureFileName { get; set; } = "";
        /// <summary>
        /// 圖檔副檔名
        /// </summary>
        [NotMapped]
        public string Extenstion { get; set; } = "";
    }

    /// <summary>
    ///  浮動的最新文章浮動圖檔模板
    /// </summary>
    [Table("WebSites_NewsListTemplate")]
    public partial class NewsListTemplate
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int NewsListTemplateKey { get; set; }
        /// <summary>
        /// 輪播圖全部的開頭，一般為 ul。
        /// </summary>
        public string HtmlStart { get; set; } = "";
        /// <summary>
        /// 輪播圖全部的結尾，一般為 ul。
        /// </summary>
        public string HtmlEnd { get; set; } = "";
    }

    /// <summary>
    /// 該檔案關連的網頁編號
    /// </summary>
    [Table("WebSites_NewsRelated")]
    public partial class NewsRelated
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int NewsRelatedKey { get; set; }
        /// <summary>
        /// 多國語系的 key 值
        /// </summary>
        public int CurNewsKey { get; set; }
        /// <summary>
        /// 模板編號
        /// </summary>
        public int NewsKey { get; set; }
        /// <summary>
        /// Product-group class used when relating by group; not stored.
        /// </summary>
        [NotMapped]
        public int ProductionAreaClass { get; set; }

        /// <summary>
        /// Display name of the related article.
        /// </summary>
        [NotMapped]
        public string RelationName { get; set; }
    }
}
