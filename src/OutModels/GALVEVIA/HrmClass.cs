/*
 * Maps the HrmClass table, one row per ClassID of up to 10 characters. Each row has required
 * CHKID1 to CHKID5 columns and several money-typed decimals.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    [Table("HrmClass")]
    public class HrmClass
    {
        [Key]
        [StringLength(10)]
        public string ClassID { get; set; } = null!;

        [Required]
        [StringLength(30)]
        public string ClassName { get; set; } = null!;

        /// <summary>
        /// WorkCount and DayCount are double while the minute and OverCount columns are decimal, so
        /// arithmetic that mixes them needs an explicit cast.
        /// </summary>
        public double WorkCount { get; set; }

        /// <summary>
        /// SQL Server money keeps four decimal places, so a decimal with more places is rounded
        /// when stored; for example, 1.23456 comes back as 1.2346.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LateMinute { get; set; }

        [Column(TypeName = "money")]
        public decimal OverTimeMinute { get; set; }

        [Required]
        [StringLength(12)]
        public string CHKID1 { get; set; } = null!;

        [Required]
        [StringLength(12)]
        public string CHKID2 { get; set; } = null!;

        [Required]
        [StringLength(12)]
        public string CHKID3 { get; set; } = null!;

        public short MergeOutstate { get; set; }

        [Column(TypeName = "money")]
        public decimal OverCount1 { get; set; }

        [Column(TypeName = "money")]
        public decimal OverCount2 { get; set; }

        public double DayCount { get; set; }

        public short OverTimeUnit { get; set; }

        public short BelreVanIndex { get; set; }

        public short Subsection { get; set; }

        public short OTValueMode { get; set; }

        /// <summary>
        /// CHKID4 and CHKID5 come after the overtime and unit columns but share the 12-character
        /// limit of CHKID1 to CHKID3, and all five are Required.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string CHKID4 { get; set; } = null!;

        [Required]
        [StringLength(12)]
        public string CHKID5 { get; set; } = null!;

        [Column(TypeName = "money")]
        public decimal OverCount3 { get; set; }

        [Column(TypeName = "money")]
        public decimal OverCount4 { get; set; }
    }
