using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Inspection item line of a check bill, keyed by Flag, BillNo and RowNo. BillNo here allows 20
    /// characters against 14 on TQMCheckBillMain, so joins to the header compare columns of
    /// different widths. RowNo and SerNo are int here, while the matching defect rows in
    /// TQMCheckBillDetailSub use short ParentRow, so row numbers above 32767 would not fit there.
    /// CheckValue is stored as text up to 60 characters, not as a number.
    /// </summary>
    [Table("TQMCheckBillSub")]
    public class TQMCheckBillSub
    {
        /// <summary>
        /// 系统标志
        /// </summary>
        [Key]
        public int Flag { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [Key]
        public int RowNo { get; set; }

        /// <summary>
        /// 列序号
        /// </summary>
        public int SerNo { get; set; }

        /// <summary>
        /// 检验方式ID
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CheckVerifyId { get; set; }

        /// <summary>
        /// 检验器具ID
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CheckApparatusId { get; set; }

        /// <summary>
        /// 检验方法
        /// </summary>
        public short CheckMode { get; set; }

        /// <summary>
        /// 检验规格
        /// </summary>
        [Required]
        [StringLength(60)]
        public string CheckStandard { get; set; }

        /// <summary>
        /// 检验单位ID
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CheckUnitId { get; set; }

        /// <summary>
        /// 检验人ID
        /// </summary>
        [Required]
        [StringLength(12)]
        public string CheckerId { get; set; }

        /// <summary>
        /// AQL等级
        /// </summary>
        [Required]
        [StringLength(10)]
        public string AQL { get; set; }

        /// <summary>
        /// 检验值
        /// </summary>
        [Required]
        [StringLength(60)]
        public string CheckValue { get; set; }

        /// <summary>
        /// 检验结果
        /// </summary>
        public short CheckResult { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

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
