/*
 * Maps per-product prices under a scheme, keyed by SchemeID, RowNo and ParentRowNo. Because
 * ParentRowNo is in the key, the same RowNo can repeat under different parent rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("TraDJPriceGrid")]
    public class TraDJPriceGrid
    {
        [Key]
        [StringLength(20)]
        public string SchemeID { get; set; }
        [Key]
        public short RowNo { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>
        /// Price is a float here, not a money column.
        /// </summary>
        public double Price { get; set; }
        public short SerNo { get; set; }
        [Key]
        public short ParentRowNo { get; set; }
    }
}
