/*
 * Maps hrmChkAttendSub rows keyed by PersonID, CheckDate and RowNo. Each row mixes int date
 * columns, short time and type codes, a money-typed AbnormalCount and several required text
 * columns. The class has the same property names, types and limits as hrmChkAttendSubT, so a row
 * of one can be filled field for field from the other.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    [Table("hrmChkAttendSub")]
    public class hrmChkAttendSub
    {
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; } = null!;

        [Key]
        public int CheckDate { get; set; }

        [Key]
        public int RowNo { get; set; }

        public short SerNo { get; set; }

        public short NormalTime { get; set; }

        public int NormalDate { get; set; }

        public short NormalType { get; set; }

        public short AbnormalType { get; set; }

        public short ActualTime { get; set; }

        public int ActualDate { get; set; }

        public short SourceType { get; set; }

        /// <summary>
        /// Because AbnormalCount uses the money column type, stored values keep at most four
        /// decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal AbnormalCount { get; set; }

        public bool AskForLeave { get; set; }

        public bool IsShow { get; set; }

        [Required]
        [StringLength(100)]
        public string ExcuseDetail { get; set; } = null!;

        /// <summary>
        /// Transfered and Modified, like AskForLeave, IsShow and IsDealed, are bools that start
        /// false on a new instance.
        /// </summary>
        public bool Transfered { get; set; }

        public bool Modified { get; set; }

        /// <summary>
        /// ExcuseBillNo allows 100 characters, more than the 14- or 20-character BillNo keys in
        /// other tables here.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string ExcuseBillNo { get; set; } = null!;

        public bool IsDealed { get; set; }

        /// <summary>
        /// LateMinutes and EarlyOffMinutes are short, which caps each at 32767.
        /// </summary>
        public short LateMinutes { get; set; }

        public short EarlyOffMinutes { get; set; }

        /// <summary>
        /// DealerID, Dealer, ExcuseDetail, ExcuseBillNo, Memo and ClassInfo are all Required and
        /// start null, so each needs a value before a save.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string DealerID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string Dealer { get; set; } = null!;

        /// <summary>
        /// Memo is capped at 400 characters here, not the 4000 used by Memo on the attendance
        /// record tables.
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; } = null!;

        [Required]
        [StringLength(200)]
        public string ClassInfo { get; set; } = null!;
    }
