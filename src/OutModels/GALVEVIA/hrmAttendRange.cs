using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// hrmAttendRange
    /// </summary>
    [Table("hrmAttendRange")]
    public class hrmAttendRange
    {

        /// <summary>
        /// 考勤年
        /// </summary>
        [Key]
        public int AttendYear { get; set; }

        /// <summary>
        /// 考勤月
        /// </summary>
        [Key]
        public int AttendYearMonth { get; set; }

        /// <summary>
        /// 考勤开始日期
        /// </summary>
        public int AttendBeginDate { get; set; }

        /// <summary>
        /// 考勤结束日期
        /// </summary>
        public int AttendEndDate { get; set; }

        /// <summary>
        /// 是否分段
        /// </summary>
        public bool IsByStages { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public short RowNo { get; set; }

        /// <summary>
        /// 年厂
        /// </summary>
        public short BelreVanIndex { get; set; }

        /// <summary>
        /// AttendYear and AttendYearMonth together form the key, so each year-month pair holds one
        /// row. The begin and end dates are stored as int and are not checked against each other
        /// here. RowNo and BelreVanIndex are outside the key.
        /// </summary>
        public hrmAttendRange() { }

    }
}
