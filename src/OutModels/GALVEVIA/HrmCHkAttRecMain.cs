/*
 * Maps HrmCHkAttRecMain rows identified by BillNo, RowNo and PersonID together. Each row carries
 * required department, folk and post identifiers and a long run of double-typed day, hour, minute
 * and count figures.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    [Table("HrmCHkAttRecMain")]
    public class HrmCHkAttRecMain
    {
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; } = null!;

        [Key]
        public int RowNo { get; set; }

        [Key]
        [StringLength(12)]
        public string PersonID { get; set; } = null!;

        public short AttPeriod { get; set; }

        public int SerNo { get; set; }

        public bool HasCheck { get; set; }

        [Required]
        [StringLength(4000)]
        public string Memo { get; set; } = null!;

        /// <summary>
        /// IsTran is a short here, unlike the bool of the same name in HrmCHkAttRec, so code that
        /// moves the value between the two classes must convert it explicitly.
        /// </summary>
        public short IsTran { get; set; }

        /// <summary>
        /// DepartID is limited to 8 characters, shorter than the 20 allowed for FolkID and PostID.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string FolkID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string PostID { get; set; } = null!;

        /// <summary>
        /// The figures from here down are double, so sums can carry binary rounding, unlike the
        /// money-typed decimals used by other tables in this set.
        /// </summary>
        public double NeedAttendDays { get; set; }

        public double ActDays { get; set; }

        public double HrmMonthNeedWorkDays { get; set; }

        public double HrmCalendarWorkDays { get; set; }

        public double HrmMonthSalaryDays { get; set; }

        public double HrmWorkSalaryDays { get; set; }

        public double HrmActualNeedAttendHours { get; set; }

        public double HrmActualAttendHours { get; set; }

        public double HrmPeriodNeedAttendHours { get; set; }

        public double HrmLateTimes { get; set; }

        public double HrmEarlyMinu { get; set; }

        public double HrmLaterDegree { get; set; }

        public double HrmEarlyDegree { get; set; }

        public double HrmEarlyOffTimes { get; set; }

        public double HrmLateMinu { get; set; }

        public bool IsInitData { get; set; }
    }
