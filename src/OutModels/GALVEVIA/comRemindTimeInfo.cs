using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Schedule state for one reminder tag. CurBase and CurValue record the last run; NextBase and
    /// NextValue record the next one. All dates are stored as int. RemindStack is limited to 4000
    /// characters, so an accumulated push record longer than that fails on save.
    /// </summary>
    [Table("comRemindTimeInfo")]
    public class comRemindTimeInfo
    {
        /// <summary>
        /// 程式单号
        /// </summary>
        [Key]
        [StringLength(20)]
        public string RemindTag { get; set; }
        /// <summary>
        /// 上次基准日期
        /// </summary>
        public int CurBase { get; set; }
        /// <summary>
        /// 上次执行日期
        /// </summary>
        public int CurValue { get; set; }
        /// <summary>
        /// 下次基准日期
        /// </summary>
        public int NextBase { get; set; }
        /// <summary>
        /// 下次执行日期
        /// </summary>
        public int NextValue { get; set; }
        /// <summary>
        /// 最大执行次数
        /// </summary>
        public int MaxRemindTime { get; set; }
        /// <summary>
        /// 推送记录
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string RemindStack { get; set; }
    }
}
