using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 培训登记管理子表
    /// </summary>
    [Table("HrmTrainingSub")]
    public class HrmTrainingSub
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string TrainBillID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public short SerNo { get; set; }
        /// <summary>
        /// 员工编号
        /// </summary>
        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// 实际学时
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TrainHours { get; set; }
        /// <summary>
        /// 考核成绩
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TrainScore { get; set; }
        /// <summary>
        /// 请假
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LeveHours { get; set; }
        /// <summary>
        /// 旷课
        /// </summary>
        [Column(TypeName = "money")]
        public decimal AbsentHours { get; set; }
        /// <summary>
        /// 培训内容
        /// </summary>
        [Required]
        [StringLength(80)]
        public string TrainContent { get; set; }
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
        /// <summary>
        /// 部门
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        /// <summary>
        /// 初始化数据
        /// </summary>
        public bool IsInitData { get; set; }
    }
}
