using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 核算科目
    /// </summary>
    [Table("hrmTranSubject")]
    public class hrmTranSubject
    {
        /// <summary>
        /// 科目编码
        /// </summary>
        [Key]
        [StringLength(20)]
        public string TranSubjectID { get; set; }
        /// <summary>
        /// 科目名称
        /// </summary>
        [Required]
        [StringLength(50)]
        public string TranSubjectName { get; set; }
        /// <summary>
        /// 假前工资编码
        /// </summary>
        [Required]
        [StringLength(12)]
        public string ExcuseSalaryID { get; set; }
        /// <summary>
        /// 假前工资科目
        /// </summary>
        [Required]
        [StringLength(16)]
        public string ExcuseSubjectID { get; set; }
        /// <summary>
        /// 实际工资科目
        /// </summary>
        [Required]
        [StringLength(16)]
        public string RealSalarySubjectID { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
        /// <summary>
        /// 合并筛选
        /// </summary>
        public short MergeOutState { get; set; }
    }
}
