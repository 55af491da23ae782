/*
 * Maps hrmClockFmt rows, one per 10-character FmtID. It holds hour, minute and second Start and
 * Len values directly in the row. HrmClockFmtMain lacks these values, and HrmClockFmtSub carries
 * them per RowNo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    [Table("hrmClockFmt")]
    public class hrmClockFmt
    {
        [Key]
        [StringLength(10)]
        public string FmtID { get; set; } = null!;

        [Required]
        [StringLength(30)]
        public string FmtName { get; set; } = null!;

        /// <summary>
        /// Every position and length setting is a short with no range check, and each holds 0 on a
        /// new instance.
        /// </summary>
        public short YearStart { get; set; }

        public short YearLen { get; set; }

        public short MonthStart { get; set; }

        public short MonthLen { get; set; }

        public short DayStart { get; set; }

        public short DayLen { get; set; }

        public short HourStart { get; set; }

        public short HourLen { get; set; }

        public short MinuteStart { get; set; }

        public short MinuteLen { get; set; }

        public short SecondStart { get; set; }

        public short SecondLen { get; set; }

        public short CardNoStart { get; set; }

        public short CardNoLen { get; set; }

        public short TypeCodeStart { get; set; }

        public short TypeCodeLen { get; set; }

        /// <summary>
        /// The six duty and overtime strings are limited to 10 characters, half the 20 allowed for
        /// the code strings in HrmClockFmtMain, so values copied from there must fit.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string OnDuty { get; set; } = null!;

        [Required]
        [StringLength(10)]
        public string RestStart { get; set; } = null!;

        [Required]
        [StringLength(10)]
        public string RestEnd { get; set; } = null!;

        [Required]
        [StringLength(10)]
        public string OffDuty { get; set; } = null!;

        [Required]
        [StringLength(10)]
        public string OverTimeEnd { get; set; } = null!;

        [Required]
        [StringLength(10)]
        public string OverTimeStart { get; set; } = null!;

        public short TimeFmt { get; set; }

        public bool UseClkTypeCode { get; set; }

        public short MergeOutState { get; set; }

        public short YearFmt { get; set; }

        public short StepMinute { get; set; }

        public bool IncludePersonID { get; set; }

        /// <summary>
        /// This property is named PersonIDStar, whereas HrmClockFmtMain uses PersonIDStart, so code
        /// that maps between the two must name each side exactly.
        /// </summary>
        public short PersonIDStar { get; set; }

        public short PersonIDLen { get; set; }

        public short BelreVanIndex { get; set; }
    }
