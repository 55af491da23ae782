using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 考勤异常预报
    /// </summary>
    [Table("HumAttAbnormalNotice")]
    public class HumAttAbnormalNotice
    {
        /// <summary>
        /// 员工编号
        /// </summary>
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        /// 发生日
        /// </summary>
        public int WorkDate { get; set; }
        /// <summary>
        /// 异常时长
        /// </summary>
        public short AbnormalTime { get; set; }
        /// <summary>
        /// 电子邮件
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Email { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int SerNo { get; set; }
    }
}
