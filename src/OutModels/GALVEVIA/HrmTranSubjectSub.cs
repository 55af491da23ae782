using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 核算科目子表
    /// </summary>
    [Table("HrmTranSubjectSub")]
    public class HrmTranSubjectSub
    {
        /// <summary>
        /// 科目编码
        /// </summary>
        [Key]
        [StringLength(20)]
        public string TranSubjectID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public short RowNO { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public short SerNo { get; set; }
        /// <summary>
        /// 工资项目编码
        /// </summary>
        [Required]
        [StringLength(12)]
        public string SalaryItemID { get; set; }
        /// <summary>
        /// 科目编码
        /// </summary>
        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
        /// <summary>
        /// 项目分类
        /// </summary>
        public short ItemClass { get; set; }
    }
}
