using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 投資人分類。
    /// </summary>
    [Table("WebSites_InvestorsClass")]
    public partial class InvestorsClass
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int InvestorsClassKey { get; set; }
        /// <summary>
        /// 問與答分類名稱。
        /// </summary>
        public string InvestorsClassName { get; set; } = "";
        /// <summary>
        /// 說明敘述。
        /// </summary>
        public string ClassName { get; set; } = "";
        /// <summary>
        /// 資料類型。
        /// </summary>
        public string HtmlContent { get; set; } = "";
        /// <summary>
        /// meta的標題
        /// </summary>
        public string InvestorsClassMetaTitle { get; set; } = "";
        /// <summary>
        /// meta的描述
        /// </summary>
        public string InvestorsClassMetaDesc { get; set; } = "";
        /// <summary>
        /// meta的關鍵字
        /// </summary>
        public string InvestorsClassMetaKeyWord { get; set; } = "";
        /// <summary>
        /// 對應圖片連結
        /// </summary>
        public string InvestorsClassMetaOGimage { get; set; } = "";
        /// <summary>
        /// 連結
        /// </summary>
        public string InvestorsClassMetaOGUrl { get; set; } = "";
        /// <summary>
        /// 資料類型
        /// </summary>
        public string InvestorsClassMetaOGType { get; set; } = "";
        /// <summary>
        /// 文字描述
        /// </summary>
        public string InvestorsClassMetaOGDesc { get; set; } = "";
        /// <summary>
        /// Facebook使用的標題
        /// </summary>
        public string InvestorsClassMetaOGTitle { get; set; } = "";
        /// <summary>
        /// Locale Identifier
        /// 適用國家或地區的語系值
        /// </summary>
        public int LCID { get; set; }
        /// <summary>
        /// Investors under this class, loaded separately; starts as an empty list.
        /// </summary>
        [NotMapped]
        public List<Investors> Investors { get; set; } = new List<Investors>();
        /// <summary>
        /// Assembled inner HTML for display; not stored.
        /// </summary>
        [NotMapped]
        public string InnerHtmlContet { get; set; } = "";
    }

    /// <summary>
    /// 投資人類型。
    /// </summary>
    [Table("WebSites_Investors")]
    public partial class Investors
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int InvestorsKey { get; set; }
        /// <summary>
        /// 投資人類型。
        /// </summary>
        public string InvestorsName { get; set; } = "";
        /// <summary>
        /// 說明敘述。
        /// </summary>
        public string ClassName { get; set; } = "";
        /// <summary>
        /// 呈現的順序，大者在後。
        /// </summary>
        public int OrderIndex { get; set; } = 0;
        /// <summary>
        /// 資料類型。
        /// </summary>
        public string HtmlContent { get; set; } = "";
        /// <summary>
        /// 資料類型。
        /// </summary>
        public string InnerHtmlContet { get; set; } = "";
        /// <summary>
        /// 1.外部連結 2.內部頁面
        /// </summary>
        public int Type { get; set; } = 0;
        /// <summary>
        /// Url
        /// </summary>
        public string Url { get; set; } = "";
        /// <summary>
        /// meta的標題
        /// </summary>
        public string InvestorsMetaTitle { get; set; } = "";
        /// <summary>
        /// meta的描述
        /// </summary>
        public string InvestorsMetaDesc { get; set; } = "";
        /// <summary>
        /// meta的關鍵字
        /// </summary>
        public string InvestorsMetaKeyWord { get; set; } = "";
        /// <summary>
        /// 對應圖片連結
        /// </summary>
        public string InvestorsMetaOGimage { get; set; } = "";
        /// <summary>
        /// 連結
        /// </summary>
        public string InvestorsMetaOGUrl { get; set; } = "";
        /// <summary>
        /// 資料類型
        /// </summary>
        public string InvestorsMetaOGType { get; set; } = "";
        /// <summary>
        /// 文字描述
        /// </summary>
        public string InvestorsMetaOGDesc { get; set; } = "";
        /// <summary>
        /// Facebook使用的標題
        /// </summary>
        public string InvestorsMetaOGTitle { get; set; } = "";
        /// <summary>
        /// Locale Identifier
        /// 適用國家或地區的語系值
        /// </summary>
        public int LCID { get; set; }

        /// <summary>
        /// Content items of this investor; null until loaded.
        /// </summary>
        [NotMapped]
        public List<InvestorsExtend> InvestorsExtends { get; set; }
    }

    /// <summary>
    /// 投資人顯示的內容。
    /// </summary>
    [Table("WebSites_InvestorsExtend")]
    public partial class InvestorsExtend
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int InvestorsExtendKey { get; set; }
        /// <summary>
        /// 投資人代號。
        /// </summary>
        public int InvestorsKey { get; set; }
        /// <summary>
        /// 類型，TXT，BTN，IMG
        /// </summary>
        public string InvestorsExtendName { get; set; } = "";
        /// <summary>
        /// 檔案關聯號。
        /// </summary>
        public int FileKey { get; set; }
        /// <summary>
        /// 該項目的連結文字，當 status=2 時，請使用此欄當作連結。
        /// </summary>
        public string LinkUrl { get; set; } = "";
        /// <summary>
        /// 該項目的點擊事件，DLIMG，SHWIMG，ShowModelImg。
        /// </summary>
        public string ClickAction { get; set; } = "";
        /// <summary>
        /// 是否開新窗。
        /// </summary>
        public bool IsNewForm { get; set; } = false;

        /// <summary>
        /// File display fields copied from the linked file; none are stored.
        /// </summary>
        [NotMapped]
        public string LoadPath { get; set; } = "";
        /// <summary>
        /// Title 說明標籤
        /// </summary>
        [NotMapped]
        public string Title { get; set; } = "";
        /// <summary>
        /// ALT 文字敘述
        /// </summary>
        [NotMapped]
        public string Alt { get; set; } = "";
        /// <summary>
        /// 高
        /// </summary>
        [NotMapped]
        public int Height { get; set; }
        /// <summary>
        /// 寬
        /// </summary>
        [NotMapped]
        public int Width { get; set; }
        /// <summary>
        /// 純路徑
        /// </summary>
        [NotMapped]
        public string PureLoadPath { get; set; } = "";
        /// <summary>
        /// 純檔名
        /// </summary>
        [NotMapped]
        public string PureFileName { get; set; } = "";
        /// <summary>
        /// 檔案類型
        /// </summary>
        [NotMapped]
        public string Extenstion { get; set; } = "";
        /// <summary>
        /// File size as display text.
        /// </summary>
        [NotMapped]
        public string FileSize { get; set; } = "";
    }
}
