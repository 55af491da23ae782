/*
 * Maps hrmChkAttendSubT rows under their own table, with exactly the properties of
 * hrmChkAttendSub. The rows are keyed the same way, by PersonID, CheckDate and RowNo. Any change
 * to one class's columns or limits leaves the two no longer matching field for field.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    [Table("hrmChkAttendSubT")]
    public class hrmChkAttendSubT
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

        [Column(TypeName = "money")]
        public decimal AbnormalCount { get; set; }

        public bool AskForLeave { get; set; }

        public bool IsShow { get; set; }

        [Required]
        [StringLength(100)]
        public string ExcuseDetail { get; set; } = null!;

        public bool Transfered { get; set; }

        public bool Modified { get; set; }

        [Required]
        [StringLength(100)]
        public string ExcuseBillNo { get; set; } = null!;

        public bool IsDealed { get; set; }

        public short LateMinutes { get; set; }

        public short EarlyOffMinutes { get; set; }

        [Required]
        [StringLength(20)]
        public string DealerID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string Dealer { get; set; } = null!;

        [Required]
        [StringLength(400)]
        public string Memo { get; set; } = null!;

        [Required]
        [StringLength(200)]
        public string ClassInfo { get; set; } = null!;
    }
