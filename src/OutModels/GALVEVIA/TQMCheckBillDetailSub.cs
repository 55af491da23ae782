using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// One defect row under an inspection item of a check bill. The four key columns together
    /// identify a row, so the same defect line number can repeat under different item rows
    /// (ParentRow) of the same bill. Quantities map to SQL Server money, which keeps four decimal
    /// places. AQL, BadReasonId and BugLevelId are required, so a row with none of them still needs
    /// non-null strings.
    /// </summary>
    [Table("TQMCheckBillDetailSub")]
    public class TQMCheckBillDetailSub
    {
        /// <summary>
        /// 检验单号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string CheckBillNo { get; set; }

        /// <summary>
        /// 计数方式
        /// </summary>
        [Key] public int flag { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [Key] public short RowNo { get; set; }

        /// <summary>
        /// 列序号
        /// </summary>
        public short SerNo { get; set; }

        /// <summary>
        /// 检验项目行号
        /// </summary>
        [Key] public short ParentRow { get; set; }

        /// <summary>
        /// 原因ID
        /// </summary>
        [Required]
        [StringLength(6)]
        public string BadReasonId { get; set; }

        /// <summary>
        /// 缺陷等级ID
        /// </summary>
        [Required]
        [StringLength(6)]
        public string BugLevelId { get; set; }

        /// <summary>
        /// AQL等级
        /// </summary>
        [Required]
        [StringLength(10)]
        public string AQL { get; set; }

        /// <summary>
        /// 样本数
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SampleQty { get; set; }

        /// <summary>
        /// 不良数
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SBadnessQty { get; set; }

        /// <summary>
        /// 允收数
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SBadnessAcQty { get; set; }

        /// <summary>
        /// 拒收数
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SBadnessReQty { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }

        /// <summary>
        /// 是否检验
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 检验项目来源
        /// </summary>
        public int CheckProjectSrc { get; set; }
    }
}
