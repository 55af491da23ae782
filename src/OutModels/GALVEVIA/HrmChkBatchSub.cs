/*
 * Maps the HrmChkBatchSub table as a keyless Entity Framework Core entity. Rows can be queried but
 * are not tracked, so SaveChanges cannot insert, update or delete them. The columns come in seven
 * ID and name pairs, each ID up to 20 characters and each name up to 50, and all of them are
 * Required.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;
    [Keyless]
    [Table("HrmChkBatchSub")]
    public class HrmChkBatchSub
    {
        [Required]
        [StringLength(20)]
        public string LateID { get; set; } = null!;

        [Required]
        [StringLength(50)]
        public string LateName { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string EarlyID { get; set; } = null!;

        [Required]
        [StringLength(50)]
        public string EarlyName { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string LeaveID { get; set; } = null!;

        [Required]
        [StringLength(50)]
        public string LeaveName { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string DayOverID { get; set; } = null!;

        [Required]
        [StringLength(50)]
        public string DayOverName { get; set; } = null!;

        /// <summary>
        /// WeekId ends in a lower-case d, unlike the other ID properties, so LINQ or reflection
        /// code that names it must match that casing.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string WeekId { get; set; } = null!;

        [Required]
        [StringLength(50)]
        public string WeekName { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string HolidayID { get; set; } = null!;

        [Required]
        [StringLength(50)]
        public string HolidayName { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string LateExID { get; set; } = null!;

        [Required]
        [StringLength(50)]
        public string LateExName { get; set; } = null!;

        /// <summary>
        /// LateM is the only non-string column and holds 0 on a new instance until it is set.
        /// </summary>
        public int LateM { get; set; }
    }
