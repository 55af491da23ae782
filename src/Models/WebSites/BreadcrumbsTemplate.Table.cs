using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 麵包屑template。
    /// </summary>
    [Table("WebSites_BreadcrumbsTemplate")]
    public partial class BreadcrumbsTemplate
    {
        /// <summary>
        /// 麵包屑template。
        /// </summary>
        [Key]
        public int BreadcrumbsTemplateKey { get; set; }
        /// <summary>
        /// 輪播圖全部的開頭，一般為 div。
        /// </summary>
        public string BreadcrumbsTemplateHtmlStart { get; set; } = "";
        /// <summary>
        /// 麵包屑全部的開頭，一般為 li。
        /// </summary>
        public string BreadcrumbsTemplateHtmlEnd { get; set; } = "";
        /// <summary>
        /// 麵包屑描述敍述。
        /// </summary>
        public string BreadcrumbsTemplateDesc { get; set; } = "";
        /// <summary>
        /// 麵包屑背景模式
        /// </summary>
        public int BreadcrumbsTemplateBackGroundMode { get; set; } = 0;
        /// <summary>
        /// 麵包屑背景插入語句，當模式設置為3時，此會被用上。
        /// 建議範例:<div class="contact_sec banner-img" style="background:url(<<line1>>/images/@background-image:@)"> 
        /// 說明:<<line1>>此為系統保留字，@ ~ @ 之間的字會作為樣式代表字呈現。
        /// </summary>
        public string BreadcrumbsTemplateBackGround { get; set; } = "";
        /// <summary>
        /// Breadcrumb image file key for the editor; not stored.
        /// </summary>
        [NotMapped]
        public string BreadcrumbsImgFileKey { get; set; } = "";
    }
}
