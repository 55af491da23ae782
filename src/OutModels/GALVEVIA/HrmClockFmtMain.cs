/*
 * Maps HrmClockFmtMain rows, one per 10-character FmtID. Each row holds short Start and Len pairs,
 * three bool switches and eight required code strings of up to 20 characters. HrmClockFmtSub uses
 * the same FmtID length and adds its own hour, minute and second Start and Len values per RowNo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    [Table("HrmClockFmtMain")]
    public class HrmClockFmtMain
    {
        [Key]
        [StringLength(10)]
        public string FmtID { get; set; } = null!;

        [Required]
        [StringLength(30)]
        public string FmtName { get; set; } = null!;

        /// <summary>
        /// Every Start, Len and similar setting is a short, so each accepts -32768 to 32767. The
        /// class checks no range, and a new instance holds 0 in each.
        /// </summary>
        public short YearFmt { get; set; }

        public short YearStart { get; set; }

        public short YearLen { get; set; }

        public short MonthStart { get; set; }

        public short MonthLen { get; set; }

        public short DayStart { get; set; }

        public short DayLen { get; set; }

        public short TimeFmt { get; set; }

        public short CardNoStart { get; set; }

        public short CardNoLen { get; set; }

        public short StepMinute { get; set; }

        /// <summary>
        /// UniteFmt, UseClkTypeCode and IncludePersonID are plain bools that start false.
        /// </summary>
        public bool UniteFmt { get; set; }

        public bool UseClkTypeCode { get; set; }

        public bool IncludePersonID { get; set; }

        public short PersonIDStart { get; set; }

        public short PersonIDLen { get; set; }

        public short TypeCodeStart { get; set; }

        public short TypeCodeLen { get; set; }

        /// <summary>
        /// OnDutyCode through OTEndCode0 are all Required and start as null through null!, so all
        /// eight must be assigned before a save.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string OnDutyCode { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string RestStartCode { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string RestEndCode { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string OffDutyCode { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string OTStartCode { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string OTEndCode { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string OTStartCode0 { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string OTEndCode0 { get; set; } = null!;

        public short BelreVanIndex { get; set; }

        public short MergeOutState { get; set; }
    }
