using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 用户自定义关联
    /// </summary>
    [Table("HrmUserDefine")]
    public class HrmUserDefine
    {
        /// <summary>
        /// 编号
        /// </summary>
        [Key]
        [StringLength(2)]
        public string ID { get; set; }
        /// <summary>
        /// 系统自定义名
        /// </summary>
        [Required]
        [StringLength(20)]
        public string SystemDefineName { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool StartUse { get; set; }
        /// <summary>
        /// 用户自定义名
        /// </summary>
        [Required]
        [StringLength(20)]
        public string UserDefineName { get; set; }
        /// <summary>
        /// 栏位名
        /// </summary>
        [Required]
        [StringLength(20)]
        public string FieldName { get; set; }
        /// <summary>
        /// 是否关联
        /// </summary>
        public bool UseRelative { get; set; }
        /// <summary>
        /// 单据编码
        /// </summary>
        [Required]
        [StringLength(20)]
        public string FunctionID { get; set; }
        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }
    }
}
