/*
 * Maps one record row keyed by BillNo alone, carrying the LcNo it belongs to, with money amounts,
 * double rates and int dates. [Table] and the index attribute fix the table and index names, so
 * renaming the class does not change them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore; namespace AppCore.OutModels.GALVEVIA
{
    [Table("impLCRecord")]
    [Index(nameof(BillDay), nameof(BillNo), Name = "IDX_impLCRecord_INX_impLCRecord_SortOrder")]
    public class impLCRecord
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; } = null!;
        public int BillDay { get; set; }
        [Required]
        [StringLength(15)]
        public string OriginNo { get; set; } = null!;
        /// <summary>
        /// The property is LcNo here but LCNO in ImpLCDatum; LINQ code must use each class's own
        /// spelling.
        /// </summary>
        [Required]
        [StringLength(21)]
        public string LcNo { get; set; } = null!;
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Column(TypeName = "money")]
        public decimal ReturnAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal PrepayUsed { get; set; }
        /// <summary>
        /// ExchRate is a double, so applying it to a decimal amount needs a cast and introduces
        /// binary rounding.
        /// </summary>
        public double ExchRate { get; set; }
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; } = null!;
        public int NegoDay { get; set; }
        [Column(TypeName = "money")]
        public decimal LoanAmount { get; set; }
        [Required]
        [StringLength(50)]
        public string BLNo { get; set; } = null!;
        [Required]
        [StringLength(15)]
        public string VoucherNo { get; set; } = null!;
        /// <summary>
        /// Usance is an int here but a short in ImpLCDatum, so copying from there always fits,
        /// while copying back overflows above 32767.
        /// </summary>
        public int Usance { get; set; }
        public double InterestRate { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; } = null!;
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; } = null!;
        public int EndDate { get; set; }
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; } = null!;
        public bool HasCheck { get; set; }
        public short YearCompressType { get; set; }
        [Required]
        [StringLength(4)]
        public string CurrId { get; set; } = null!;
        [Column(TypeName = "money")]
        public decimal RansomLoanDeduct { get; set; }
    }
}
