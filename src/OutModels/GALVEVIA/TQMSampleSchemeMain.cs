using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Sampling scheme header keyed by SampleId and Flag, so the same sample code can exist once
    /// per Flag. CheckId and AQL are ordinary required columns, not key parts, so the key does not
    /// stop two schemes from sharing one level and AQL. ChooseSampleId allows 20 characters
    /// although SampleId allows only 6.
    /// </summary>
    [Table("TQMSampleSchemeMain")]
    public class TQMSampleSchemeMain
    {
        /// <summary>
        /// 检验等级ID
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CheckId { get; set; }

        /// <summary>
        /// AQL等级
        /// </summary>
        [Required]
        [StringLength(10)]
        public string AQL { get; set; }

        /// <summary>
        /// 严格度/松严限制  ****松严打印
        /// </summary>
        public short StrictLimit { get; set; }

        /// <summary>
        /// 样本代码ID
        /// </summary>
        [Key]
        [StringLength(6)]
        public string SampleId { get; set; }

        /// <summary>
        /// 合并导出状态
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// 系统标志
        /// </summary>
        [Key]
        public int Flag { get; set; }

        /// <summary>
        /// 样本名称
        /// </summary>
        [Required]
        [StringLength(20)]
        public string SamleName { get; set; }

        /// <summary>
        /// 选择与之来源的样本
        /// </summary>
        [Required]
        [StringLength(20)]
        public string ChooseSampleId { get; set; }
    }
}
