/*
 * Maps comUnitRec rows keyed by product, unit and row number together, each holding three required
 * text columns of up to 4000 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comUnitRec")]
    public class comUnitRec
    {
        /// <summary>
        ///產品編號
        /// </summary>
        [Key]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>
        ///單位代號
        /// </summary>
        [Key]
        [StringLength(8)]
        public string UnitID { get; set; }
        /// <summary>
        /// Third key part, letting one product and unit pair hold several rows.
        /// </summary>
        [Key]
        public int RowNO { get; set; }
        [Required]
        [StringLength(4000)]
        public string Relation { get; set; }
        [Required]
        [StringLength(4000)]
        public string Conver { get; set; }
        [Required]
        [StringLength(4000)]
        public string UnitRoute { get; set; }
    }
}
