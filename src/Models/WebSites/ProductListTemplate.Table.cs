using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 商品列表模板。
    /// </summary>
    [Table("WebSites_ProductListTemplate")]
    public partial class ProductListTemplate
    {
        /// <summary>
        /// 商品列表模板。
        /// </summary>
        [Key]
        public int ProductListTemplateKey { get; set; }
        /// <summary>
        /// 商品列表模板。
        /// </summary>
        public string HtmlStart { get; set; } = "";
        /// <summary>
        /// 商品列表模板。
        /// </summary>
        public string HtmlEnd { get; set; } = "";
        /// <summary>
        /// 模板上需要呈現的欄位
        /// </summary>
        public string ColumnString { get; set; } = "";
    }
}
