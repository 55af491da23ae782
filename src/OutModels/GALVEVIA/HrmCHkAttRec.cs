/*
 * Maps rows of the HrmCHkAttRec table with Entity Framework Core annotations. BillNo, RowNo,
 * ParentRowNO and PersonID all carry [Key], so together they identify a row, while SerNo is an
 * ordinary column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    [Table("HrmCHkAttRec")]
    public class HrmCHkAttRec
    {
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; } = null!;

        [Key]
        public int RowNo { get; set; }

        [Key]
        public short ParentRowNO { get; set; }

        public int SerNo { get; set; }

        [Required]
        [StringLength(20)]
        public string SalaryPeriod { get; set; } = null!;

        [Key]
        [StringLength(12)]
        public string PersonID { get; set; } = null!;

        [Required]
        [StringLength(50)]
        public string CHkName { get; set; } = null!;

        public short ChkType { get; set; }

        public double ACount { get; set; }

        public short MergeOutState { get; set; }

        public bool HasCheck { get; set; }

        public short ItemType { get; set; }

        /// <summary>
        /// Memo accepts up to 4000 characters and starts as null through null!, so it must be set
        /// to a non-null value before a save.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; } = null!;

        /// <summary>
        /// IsTran is a bool here, while HrmCHkAttRecMain declares IsTran as a short.
        /// </summary>
        public bool IsTran { get; set; }

        public short AttPeriod { get; set; }

        public bool IsInitData { get; set; }
    }
