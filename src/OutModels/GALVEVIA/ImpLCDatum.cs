/*
 * Maps one header row, keyed by LCNO alone, for Entity Framework Core. Amounts use the SQL Server
 * money type, rates are doubles and dates are ints. impFee and impLCAssign hold LCNO columns of
 * the same length 21. No navigation property or foreign key attribute connects them, so those rows
 * match this one only by equal LCNO values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore; namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Non-unique index on LCDate then LCNO. Column order matters: it serves queries that filter or
    /// sort by date first. Since LCNO is the key, it breaks ties and gives a stable order within
    /// one date.
    /// </summary>
    [Index(nameof(LCDate), nameof(LCNO), Name = "IDX_ImpLCData_INX_ImpLCData_SortOrder")]
    public class ImpLCDatum
    {
        [Key]
        [StringLength(21)]
        public string LCNO { get; set; } = null!;
        public bool IsEnd { get; set; }
        /// <summary>
        /// Dates are plain ints, so the index orders them numerically and no date conversion
        /// happens in this class.
        /// </summary>
        public int LCDate { get; set; }
        /// <summary>
        /// [Required] maps the column NOT NULL. The null! initializer only quiets the compiler, so
        /// an instance saved without setting these strings sends null and the insert fails.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string BankID { get; set; } = null!;
        public short Usance { get; set; }
        /// <summary>
        /// Rates are doubles while amounts are decimals, so combining them needs an explicit cast
        /// and carries binary rounding.
        /// </summary>
        public double LCRate { get; set; }
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; } = null!;
        /// <summary>
        /// money keeps four decimal places, so a decimal with more fraction digits comes back
        /// rounded after a save and reload.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TotalAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal Prepay { get; set; }
        public double PrePayRate { get; set; }
        [Column(TypeName = "money")]
        public decimal LoanRsm { get; set; }
        [Column(TypeName = "money")]
        public decimal AdvUsed { get; set; }
        [Column(TypeName = "money")]
        public decimal LoanDeduct { get; set; }
        public double InterestRate { get; set; }
        [Required]
        [StringLength(20)]
        public string FactoryID { get; set; } = null!;
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; } = null!;
        public int RsmCount { get; set; }
        [Column(TypeName = "money")]
        public decimal RsmedAmount { get; set; }
        [Required]
        [StringLength(15)]
        public string VoucherNo { get; set; } = null!;
        [Required]
        [StringLength(10)]
        public string Maker { get; set; } = null!;
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; } = null!;
        public bool ForAgent { get; set; }
        [Required]
        [StringLength(12)]
        public string OperatorID { get; set; } = null!;
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; } = null!;
        [Required]
        [StringLength(16)]
        public string PrepaySubj { get; set; } = null!;
        [Required]
        [StringLength(16)]
        public string LCFeeSubj { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public string CostImported { get; set; } = null!;
        public int ValidDay { get; set; }
        public bool HasCheck { get; set; }
        public short YearCompressType { get; set; }
        [Column(TypeName = "money")]
        public decimal EndBack { get; set; }
        public bool IsEndProcessed { get; set; }
    }
}
