using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 模板。<br/>
    /// 此模板將提供給網頁作為頁面瀏覽使用，且供各式排版格式呈現呈現給一般訪客瀏覽。
    /// </summary>
    [Table("WebSites_BodyTemplate")]
    public partial class BodyTemplate
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int BodyTemplateKey { get; set; }
        /// <summary>
        /// 模版開始
        /// </summary>
        public string BodyTemplateHtmlStart { get; set; }
        /// <summary>
        /// 模版結尾
        /// </summary>
        public string BodyTemplateHtmlEnd { get; set; }
        /// <summary>
        /// 第二層以下模版開始
        /// </summary>
        public string SubBodyTemplateHtmlStart { get; set; }
        /// <summary>
        /// 第二層以下模版結尾
        /// </summary>
        public string SubBodyTemplateHtmlEnd { get; set; }
        /// <summary>
        /// 敍述文字
        /// </summary>
        public string BodyTemplateDesc { get; set; }
    }
}
