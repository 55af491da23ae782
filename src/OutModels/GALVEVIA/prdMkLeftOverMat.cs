/*
 * Maps one leftover-material row of a production work order, identified by Flag, MkOrdNo and
 * RowNo. The row ties ProductID to SubProdID with an ought quantity, a secondary-unit quantity, an
 * output percent and DistProdID. No [Table] attribute is given, so the table name comes from EF
 * Core conventions or the context configuration.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    public class prdMkLeftOverMat
    {
        [Key]
        public int Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string MkOrdNo { get; set; }
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }
        [Required]
        [StringLength(40)]
        public string ProductID { get; set; }
        [Required]
        [StringLength(40)]
        public string SubProdID { get; set; }
        [Column(TypeName = "money")]
        public decimal OughtProdtQty { get; set; }
        [Required]
        [StringLength(400)]
        public string Remark { get; set; }
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }
        [Required]
        [StringLength(8)]
        public string SUnitID { get; set; }
        public double UnitRelation { get; set; }
        public double OutputPercent { get; set; }
        [Required]
        [StringLength(40)]
        public string DistProdID { get; set; }
    }
}
