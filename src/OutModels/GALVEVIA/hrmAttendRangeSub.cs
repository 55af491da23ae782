using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// hrmAttendRangeSub
    /// </summary>
    [Table("hrmAttendRangeSub")]
    public class hrmAttendRangeSub
    {

        /// <summary>
        /// 薪资年
        /// </summary>
        [Key]
        public int SalaryYear { get; set; }

        /// <summary>
        /// 薪资月
        /// </summary>
        [Key]
        public int SalaryYearMonth { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public short RowNo { get; set; }

        /// <summary>
        /// 周期数 1,2等
        /// </summary>
        public short PeriodCount { get; set; }

        /// <summary>
        /// 考勤起始日期
        /// </summary>
        public int BeginDate { get; set; }

        /// <summary>
        /// 考勤结束日期
        /// </summary>
        public int EndDate { get; set; }

        /// <summary>
        /// 父行号
        /// </summary>
        public short ParentRowNO { get; set; }

        /// <summary>
        /// 年厂
        /// </summary>
        public short BelreVanIndex { get; set; }

        /// <summary>
        /// SalaryYear, SalaryYearMonth and RowNo form the key, so one salary month can hold several
        /// sub-ranges. ParentRowNO is a plain column with no foreign key declared, so nothing here
        /// checks it against hrmAttendRange. BeginDate and EndDate are not validated against each
        /// other.
        /// </summary>
        public hrmAttendRangeSub() { }

    }
}
