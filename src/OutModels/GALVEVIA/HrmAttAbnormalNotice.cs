using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 考勤异常数据通知表
    /// </summary>
    [Table("HrmAttAbnormalNotice")]
    public class HrmAttAbnormalNotice
    {

        /// <summary>
        /// 人员ID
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
        /// 日期
        /// </summary>
        public int WorkDate { get; set; }

        /// <summary>
        /// 异常时长
        /// </summary>
        public short AbnormalTime { get; set; }

        /// <summary>
        /// 邮件地址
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

        /// <summary>
        /// The key is PersonID plus RowNo, so row numbers only need to be unique per person. SerNo
        /// is not part of the key and may repeat. Email and Memo map to NOT NULL columns, so give
        /// them a value before inserting.
        /// </summary>
        public HrmAttAbnormalNotice() { }

    }
}
