/*
 * Maps verification methods. Besides a name, memo and merge-export state, each method carries
 * defaults for the check unit, apparatus, mode and standard.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// The default columns match CheckUnitId (8), CheckApparatusId (6), CheckMode (short) and
    /// CheckStandard (60) on TQMCheckBillSub in length and type, so a default fits the bill-line
    /// column without being cut. VerifyId is six characters long, like TQMCheckProjectSub.VerifyId.
    /// </summary>
    [Table("TQMVerify")]
    public class TQMVerify
    {
        /// <summary>
        /// 检验方式ID
        /// </summary>
        [Key]
        [StringLength(6)]
        public string VerifyId { get; set; }

        /// <summary>
        /// 检验方式名称
        /// </summary>
        [Required]
        [StringLength(20)]
        public string VerifyName { get; set; }

        /// <summary>
        /// 默认检验单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CheckUnit { get; set; }

        /// <summary>
        /// 默认检验器具
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CheckApparatus { get; set; }

        /// <summary>
        /// 检验方法默认
        /// </summary>
        public short CheckMode { get; set; }

        /// <summary>
        /// 检验规格（项目默认值）
        /// </summary>
        [Required]
        [StringLength(60)]
        public string CheckStandard { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// 合并导出的状态
        /// </summary>
        public short MergeOutState { get; set; }
    }
}
