using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 课程选择
    /// </summary>
    [Table("HrmTrainCourse")]
    public class HrmTrainCourse
    {
        /// <summary>
        /// 课程编码
        /// </summary>
        [Key]
        [StringLength(12)]
        public string CourseID { get; set; }
        /// <summary>
        /// 课程名称
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CourseName { get; set; }
        /// <summary>
        /// 课程类型
        /// </summary>
        public short CourseType { get; set; }
        /// <summary>
        /// 标准学时
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TrainStdHours { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// 是否审核
        /// </summary>
        public bool HasCheck { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
    }
}
