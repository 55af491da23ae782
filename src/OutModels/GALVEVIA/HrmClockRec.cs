/*
 * Maps HrmClockRec rows whose key combines ClockDate, ClockTime, SourceText and PersonID. Two rows
 * for one person at the same date and time therefore stay distinct only if their SourceText
 * differs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    [Table("HrmClockRec")]
    public class HrmClockRec
    {
        [Key]
        public int ClockDate { get; set; }

        [Key]
        [StringLength(8)]
        public string ClockTime { get; set; } = null!;

        [Required]
        [StringLength(50)]
        public string CardNO { get; set; } = null!;

        public short TypeCode { get; set; }

        public bool Abnormal { get; set; }

        public bool Modified { get; set; }

        /// <summary>
        /// SourceText is part of the key and may run to 200 characters, so a row with different
        /// SourceText counts as a separate row.
        /// </summary>
        [Key]
        [StringLength(200)]
        public string SourceText { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string FmtID { get; set; } = null!;

        [Key]
        [StringLength(12)]
        public string PersonID { get; set; } = null!;

        /// <summary>
        /// PersonName allows only 10 characters while PersonID allows 12.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string PersonName { get; set; } = null!;
    }
