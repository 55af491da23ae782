/*
 * Maps one row of the prdShareCostPrd table, keyed by BillNo and RowNo. Its columns parallel
 * prdShareCostCl, but ProdID and MkPgmID take the place of ClassID, and UnitManHour, ParentRowNo
 * and ProdType are added. Every figure is stored as given, and nothing in the class works out the
 * costs or man-hours.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 制造费用分配表（按产品）
    /// </summary>
    [Table("prdShareCostPrd")]
    public class prdShareCostPrd
    {
        [Key]
        [StringLength(14)]
        public string BillNo{ get; set; }

        [Key]
        public int RowNo{ get; set; }

        public short SerNo{ get; set; }

        [Required]
        [StringLength(40)]
        public string ProdID{ get; set; }

        [Required]
        [StringLength(4)]
        public string MkPgmID{ get; set; }

        [Column(TypeName ="money")]
        public decimal Proportion{ get; set; }

        [Column(TypeName ="money")]
        public decimal FinishedQty{ get; set; }

        /// <summary>
        /// UnitManHour, PrevUnitCost and UnitCost are doubles, unlike the money columns, so they
        /// keep binary floating-point precision rather than four fixed decimals.
        /// </summary>
        public double UnitManHour{ get; set; }

        [Column(TypeName ="money")]
        public decimal StdManHour{ get; set; }

        [Column(TypeName ="money")]
        public decimal RealManHour{ get; set; }

        [Column(TypeName ="money")]
        public decimal SemisQty{ get; set; }

        [Column(TypeName ="money")]
        public decimal SemisManHour{ get; set; }

        [Column(TypeName ="money")]
        public decimal PrevSemisQty{ get; set; }

        [Column(TypeName ="money")]
        public decimal PrevSemisManHour{ get; set; }

        [Column(TypeName ="money")]
        public decimal PrevSemisCost{ get; set; }

        public double PrevUnitCost{ get; set; }

        [Column(TypeName ="money")]
        public decimal FinishedCost{ get; set; }

        [Column(TypeName ="money")]
        public decimal SemisCost{ get; set; }

        public double UnitCost{ get; set; }

        /// <summary>
        /// ParentRowNo is an int like RowNo, so it can hold another row's RowNo under the same
        /// BillNo; nothing here checks that such a row exists.
        /// </summary>
        public int ParentRowNo{ get; set; }

        public short ProdType{ get; set; }
    }
}
