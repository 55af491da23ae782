/*
 * Entity for an area data tag, holding only an identity key and a name capped at 200 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.Models.ProductionArea
{
    /// <summary>
    /// 商品群組興趣標籤
    /// </summary>
    [Table("ProductionArea_ProductionAreaDataTag")]
    public class ProductionAreaDataTag
    {
        [Key]
        public int ProductionAreaDataTagKey { get; set; }
        public string ProductionAreaTagName { get; set; } = "";
    }
}
