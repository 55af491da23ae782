/*
 * Maps one line row for Entity Framework Core, with BillNo and RowNo carrying [Key] and ClassID
 * holding a 6-character code. BillNo has the same 14-character width as the key of
 * prdShareCostMain, so these rows can be matched to a main bill by value. Quantities, man-hours
 * and costs for the current and previous periods sit in separate columns, and nothing here derives
 * one from another.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 制造费用分配表（按类别）
    /// </summary>
    public class prdShareCostCl
    {
        [Key]
        [StringLength(14)]
        public string BillNo{ get; set; }

        [Key]
        public short RowNo{ get; set; }

        public short SerNo{ get; set; }

        [Required]
        [StringLength(6)]
        public string ClassID{ get; set; }

        [Column(TypeName ="money")]
        public decimal Proportion{ get; set; }

        [Column(TypeName ="money")]
        public decimal FinishedQty{ get; set; }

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

        /// <summary>
        /// PrevUnitCost and UnitCost are doubles, not money, so they are stored as binary floating
        /// point rather than at four fixed decimal places like the other amounts.
        /// </summary>
        public double PrevUnitCost{ get; set; }

        [Column(TypeName ="money")]
        public decimal FinishedCost{ get; set; }

        [Column(TypeName ="money")]
        public decimal SemisCost{ get; set; }

        public double UnitCost{ get; set; }
    }
}
