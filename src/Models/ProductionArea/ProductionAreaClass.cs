/*
 * Entity for an area class: an identity key, a name of up to 100 characters and unbounded HTML.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.Models.ProductionArea
{
    /// <summary>
    /// 商品群組類別
    /// </summary>
    [Table("ProductionArea_ProductionAreaClass")]
    public class ProductionAreaClass
    {
        [Key]
        public int ProductionAreaClassKey { get; set; }
        public string ProductionAreaClassName { get; set; } = "";
        public string HtmlContent { get; set; } = "";
    }
}
