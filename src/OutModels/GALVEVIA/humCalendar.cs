using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 日历表
    /// </summary>
    [Table("humCalendar")]
    public class humCalendar
    {
        /// <summary>
        /// 考勤形式
        /// </summary>
        [Key]
        public short Flag { get; set; }
        /// <summary>
        /// 日历编号
        /// </summary>
        [Key]
        [StringLength(11)]
        public string CalID { get; set; }
        /// <summary>
        /// 日历名称
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CalName { get; set; }
        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
    }
}
