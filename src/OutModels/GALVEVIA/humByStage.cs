/*
 * Maps attendance ranges split into stages. SalaryYear, SalaryYearMonth and RowNo all carry [Key].
 * With no [Table] attribute, EF takes the table name from the DbSet property or the class name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 分段考勤范围
    /// </summary>
    public class humByStage
    {
        /// <summary>
        /// 所属年份
        /// </summary>
        [Key]
        public int SalaryYear { get; set; }
        [Key]
        public int SalaryYearMonth { get; set; }
        [Key]
        public short RowNo { get; set; }
        public short PeriodCount { get; set; }
        public int BeginDate { get; set; }
        public int EndDate { get; set; }
        /// <summary>
        /// ParentRowNO is a short, the same type as RowNo.
        /// </summary>
        public short ParentRowNO { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
    }
}
