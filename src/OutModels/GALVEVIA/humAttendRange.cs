using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 考勤范围
    /// </summary>
    [Table("humAttendRange")]
    public class humAttendRange
    {
        /// <summary>
        /// 考勤年份
        /// </summary>
        [Key]
        public int AttendYear { get; set; }
        /// <summary>
        /// 考勤计算月
        /// </summary>
        [Key]
        public int AttendYearMonth { get; set; }
        /// <summary>
        /// 开始日
        /// </summary>
        public int AttendBeginDate { get; set; }
        /// <summary>
        /// 结束日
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
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
    }
}
