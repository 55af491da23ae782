/*
 * Maps humCalendarSub, which holds one calendar year per row. Flag, CalID and CalYear all carry
 * [Key], and CalID has the same string(11) length as in humCalendar. There is one required string
 * of up to 100 characters for each of the twelve months, plus bool flags for each weekday and for
 * holidays. Every month column is required, so a row can be saved only when all twelve hold
 * non-null strings, even for months with nothing recorded. No navigation property links this class
 * to humCalendar.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 日历表子表
    /// </summary>
    [Table("humCalendarSub")]
    public class humCalendarSub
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
        /// 日历年份
        /// </summary>
        [Key]
        public short CalYear { get; set; }
        /// <summary>
        /// The weekday and holiday flags are non-nullable bools, so they map to NOT NULL columns
        /// and are false on a new instance unless set.
        /// </summary>
        public bool Sat { get; set; }
        /// <summary>
        /// 一月日历
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Month1 { get; set; }
        /// <summary>
        /// 二月日历
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Month2 { get; set; }
        /// <summary>
        /// 三月日历
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Month3 { get; set; }
        /// <summary>
        /// 四月日历
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Month4 { get; set; }
        /// <summary>
        /// 五月日历
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Month5 { get; set; }
        /// <summary>
        /// 六月日历
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Month6 { get; set; }
        /// <summary>
        /// 七月日历
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Month7 { get; set; }
        /// <summary>
        /// 八月日历
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Month8 { get; set; }
        /// <summary>
        /// 九月日历
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Month9 { get; set; }
        /// <summary>
        /// 十月日历
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Month10 { get; set; }
        /// <summary>
        /// 十一月日历
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Month11 { get; set; }
        /// <summary>
        /// 十二月日历
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Month12 { get; set; }
        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// Sun, Holiday and Mon through Friday behave like Sat: each is an independent flag, and
        /// this class does not check them against one another or against the month strings.
        /// </summary>
        public bool Sun { get; set; }
        public bool Holiday { get; set; }
        public bool Mon { get; set; }
        public bool Tue { get; set; }
        public bool Wed { get; set; }
        public bool Thurs { get; set; }
        public bool Friday { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
    }
}
