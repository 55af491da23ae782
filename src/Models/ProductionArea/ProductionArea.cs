/*
 * Entity for a production area, with text columns, two display flags and a class key. It also
 * carries an in-memory list of extend rows that the context keeps out of the table.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.Models.ProductionArea
{
    /// <summary>
    /// 商品群組
    /// </summary>
    [Table("ProductionArea_ProductionArea")]
    public class ProductionArea
    {
        [Key]
        public int ProductionAreaKey { get; set; }
        public string ProductionAreaName { get; set; } = "";
        public string ProductionAreaDescription { get; set; } = "";
        public string ProductionAreaCover { get; set; } = "";
        public string ProductionAreaLocationDescription { get; set; } = "";
        public bool IsVisible { get; set; }
        public bool IsShowDesc { get; set; }
        public int ClassKey { get; set; }
        /// <summary>
        /// Starts null, so code must assign a list before adding items.
        /// </summary>
        [NotMapped]
        public List<ProductionAreaExtend> productionAreaExtends { get; set; }
    }
}
