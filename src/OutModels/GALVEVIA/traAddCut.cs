/*
 * Maps amount rows attached to a bill number, each with a description of up to 20 characters and
 * an amount.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Amount uses the SQL Server money column type, which has a fixed scale of four decimal
    /// places, so digits past the fourth decimal are not kept.
    /// </summary>
    [Table("traAddCut")]
    public class traAddCut
    {
        /// <summary>
        /// 单据号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key] public short Flag { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Description { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
    }
}
