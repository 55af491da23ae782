/*
 * Entity Framework mapping for the HrmOverTimeDealMode table, with one row per DealModeID of up to
 * 12 characters. Besides a required name and memo, each row holds a money-typed monthly amount,
 * two double hour values, three bool flags, and a bool RestRate alongside three money rates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmOverTimeDealMode")]
    public class HrmOverTimeDealMode
    {
        [Key]
        [StringLength(12)]
        public string DealModeID { get; set; }
        [Required]
        [StringLength(50)]
        public string DealModeName { get; set; }
        /// <summary>
        /// The money column type keeps four decimal places in SQL Server, so MonthLimite cannot
        /// hold finer fractions.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MonthLimite { get; set; }
        public Int16 DealMode { get; set; }
        public double OverTimeHour { get; set; }
        public double FillHour { get; set; }
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        public Int16 MergeOutState { get; set; }
        public bool NomalOverTime { get; set; }
        public bool WeekOverTime { get; set; }
        public bool HolidayOverTime { get; set; }
        public Int16 BelreVanIndex { get; set; }
        public bool RestRate { get; set; }
        /// <summary>
        /// RestRate1 to RestRate3 are separate money columns next to the bool RestRate, and this
        /// class does not tie their values to that flag.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestRate1 { get; set; }
        [Column(TypeName = "money")]
        public decimal RestRate2 { get; set; }
        [Column(TypeName = "money")]
        public decimal RestRate3 { get; set; }
    }
}
