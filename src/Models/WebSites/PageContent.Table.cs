using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 模板。<br/>
    /// 此模板將提供給網頁作為頁面瀏覽使用，且供各式排版格式呈現呈現給一般訪客瀏覽。
    /// </summary>
    [Table("WebSites_PageContent")]
    public partial class PageContent
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int PageContentKey { get; set; }
        /// <summary>
        /// 識別碼，此唯用於分析時辨識身分Gui。
        /// </summary>
        [NotMapped]
        public string PageContentGuid { get; set; }
        /// <summary>
        /// 頁面標題
        /// </summary>
        public string PageTitle { get; set; } = "";
        /// <summary>
        /// 網址標題(過網址轉譯時會取此欄做為標題)
        /// </summary>
        public string PageUrlTitle { get; set; } = "";
        /// <summary>
        /// 頁面描敘
        /// </summary>
        public string PageDesc { get; set; } = "";

        /// <summary>
        /// 頁面關鍵字
        /// </summary>
        public string PageMetaKeyWord { get; set; } = "";
        /// <summary>
        /// 頁面關鍵字
        /// </summary>
        public string PageMetaOGDesc { get; set; } = "";
        /// <summary>
        /// 圖示路徑URL
        /// </summary>
        public string PageMetaOGimage { get; set; } = "";
        /// <summary>
        /// Facebook標題
        /// </summary>
        public string PageMetaOGTitle { get; set; } = "";
        /// <summary>
        /// 類型
        /// </summary>
        public string PageMetaOGType { get; set; } = "";
        /// <summary>
        /// urlOG
        /// </summary>
        public string PageMetaOGUrl { get; set; } = "";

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
        /// 單該頁被點擊的次數。
        /// </summary>
        public int ClickCount { get; set; }
        /// <summary>
        /// 該頁面的類型。
        /// </summary>
        public int DataType { get; set; }
        /// <summary>
        /// Marked obsolete with a free-purpose note but still mapped, with a 100 character limit.
        /// </summary>
        [Obsolete("用途請自訂")]
        public string ExtContent1 { get; set; }
        /// <summary>
        /// 是否為首頁
        /// </summary>
        public int IsHomePage { get; set; } = 0;
        /// <summary>
        /// 業績區間(u(未達標)、S(1)、R(2)、Q(3)、P(4)、O(5)、N(6)、M(7)、L(8)、K(9)、J(10);I((11);H(12);G(13);F(14);E(15);D(16);C(17);B(18);A(19))
        /// </summary>
        public int RankScore { get; set; }
    }
    /// <summary>
    /// HTML 模板。<br/>
    /// 此模板將提供給網頁作為頁面瀏覽使用，且供各式排版格式呈現呈現給一般訪客瀏覽。
    /// </summary>
    [Table("WebSites_PageHtmlContent")]
    public partial class PageHtmlContent
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int PageHtmlContentKey { get; set; }
        /// <summary>
        /// 模板關聯號
        /// </summary>
        public int PageContentKey { get; set; }
        /// <summary>
        /// 呈現在範本上的 html 內容。
        /// </summary>
        public string PageContentString { get; set; } = "";
        /// <summary>
        /// html 標籤
        /// 可用項目：
        /// div，md，li，p，li，header，footer
        /// </summary>
        public string SectionTag { get; set; } = "";
        /// <summary>
        /// 對應的 class 名稱。
        /// </summary>
        public string ContainerClass { get; set; } = "";
        /// <summary>
        /// 資訊的描述。
        /// </summary>
        public string SectionDesc { get; set; } = "";
        /// <summary>
        /// 上方標題，不顯示給一般使用者觀看。
        /// </summary>
        public string TitleText { get; set; } = "";
        /// <summary>
        /// 上方標題文字顏色。
        /// </summary>
        public string TitleColor { get; set; } = "";
        /// <summary>
        /// 最大數量。
        /// </summary>
        public int MaxCount { get; set; } = 0;
        /// <summary>
        /// 預寫數。
        /// </summary>
        public int RowCount1 { get; set; } = 3;
        /// <summary>
        /// 手機數。
        /// </summary>
        public int RowCount2 { get; set; } = 2;
        /// <summary>
        /// 排序型態
        /// </summary>
        public int SortType { get; set; } = 0;
        /// <summary>
        /// 側邊class值
        /// </summary>
        public string SideClass { get; set; } = "";
        /// <summary>
        /// 手機版側邊class值
        /// </summary>
        public string SideClassPC { get; set; } = "";
        /// <summary>
        /// Side titles are mapped with no explicit length limit.
        /// </summary>
        public string SideTitle { get; set; } = "";
        public string SideTitle2 { get; set; } = "";
        public string SideTitle3 { get; set; } = "";
        public string SideTitle4 { get; set; } = "";
        public string SideTitle5 { get; set; } = "";
    }


    /// <summary>
    /// 產品範本。
    /// </summary>
    [Table("WebSites_PageHtmlContentProtucts")]
    public partial class PageHtmlContentProtucts
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int PageHtmlContentProtuctsKey { get; set; }
        /// <summary>
        /// 模板範本關聯號
        /// </summary>
        public int PageHtmlContentKey { get; set; }
        /// <summary>
        /// 關聯產品編號
        /// </summary>
        public int ProductKey { get; set; }
        /// <summary>
        /// 排序值
        /// </summary>
        public int SortBy { get; set; }

        /// <summary>
        /// Joined from the product for display only.
        /// </summary>
        [NotMapped]
        public string ProductName { get; set; } = "";
    }

    /// <summary>
    /// 文章範本。
    /// </summary>
    [Table("WebSites_PageHtmlContentNews")]
    public partial class PageHtmlContentNews
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int PageHtmlContentNewsKey { get; set; }
        /// <summary>
        /// 模板範本關聯號
        /// </summary>
        public int PageHtmlContentKey { get; set; }
        /// <summary>
        /// 關聯產品編號
        /// </summary>
        public int NewsKey { get; set; }
        /// <summary>
        /// 排序值
        /// </summary>
        public int SortBy { get; set; }

        /// <summary>
        /// Joined from the article for display only.
        /// </summary>
        [NotMapped]
        public string NewsTitle { get; set; } = "";
    }

    /// <summary>
    /// 頁首使用的範本。<br/>
    /// 此模板將提供給網頁作為頁面瀏覽使用，且供各式排版格式呈現呈現給一般訪客瀏覽。
    /// </summary>
    [Table("WebSites_HeaderHtmlContent")]
    public partial class HeaderHtmlContent
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int HeaderHtmlContentKey { get; set; }
        /// <summary>
        /// 主題關聯號
        /// </summary>
        public int HeaderKey { get; set; }
        /// <summary>
        /// 呈現在範本上的 html 內容。
        /// </summary>
        public string HeaderContentString { get; set; } = "";
        /// <summary>
        /// html 標籤
        /// 可用項目：
        /// div，md，li，p，li，header，footer
        /// </summary>
        public string SectionTag { get; set; } = "";
    }

    /// <summary>
    /// 頁尾使用範本。
    /// </summary>
    [Table("WebSites_FooterHtmlContent")]
    public partial class FooterHtmlContent
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int FooterHtmlContentKey { get; set; }
        /// <summary>
        /// 主題關聯號
        /// </summary>
        public int FooterKey { get; set; }
        /// <summary>
        /// 呈現在範本上的 html 內容。
        /// </summary>
        public string FooterContentString { get; set; } = "";
        /// <summary>
        /// html 標籤
        /// 可用項目：
        /// div，md，li，p，li，header，footer
        /// </summary>
        public string SectionTag { get; set; } = "";
    }

    /// <summary>
    /// 頁面Meta設定。<br/>
    /// 可自行新增如Google的os驗證碼。
    /// </summary>
    [Table("WebSites_PageMetas")]
    public partial class PageMetas
    {
        /// <summary>
        ///  系統編號。
        /// </summary>
        [Key]
        public int PageMetasKey { get; set; }
        /// <summary>
        /// 所屬模板編號
        /// </summary>
        public int PageContentKey { get; set; }
        /// <summary>
        /// 欲插入的內容整句
        /// </summary>
        public string MetaString { get; set; } = "";
        /// <summary>
        /// 順序，較小者在前
        /// </summary>
        public int SortBy { get; set; } = 0;
    }
}
