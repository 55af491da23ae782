/*
 * Entity holding an identity key and unbounded HTML text for an area description.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.Models.ProductionArea
{
    /// <summary>
    /// 商品群組敘述
    /// </summary>
    [Table("ProductionArea_ProductionAreaDesc")]
    public class ProductionAreaDesc
    {
        [Key]
        public int ProductionAreaDescKey { get; set; }
        public string HtmlContent { get; set; } = "";
    }
}
