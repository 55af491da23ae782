/*
 * Describes one comCustTrade row, keyed by Flag and ID together, holding int dates, account codes,
 * bank details, quotas and gathering settings. Every required string must be non-empty under
 * default validation and within its length. The short fields range from -32768 to 32767 with no
 * narrower check.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comCustTrade")]
    public class comCustTrade
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(20)]
        public string ID { get; set; }

        public int EarliestTradeDate { get; set; }

        public int FirstTradeDate { get; set; }

        public int LatelyTradeDate { get; set; }

        public int LatelyReturnDate { get; set; }

        public int FinalTradeDate { get; set; }

        public short InvoiceType { get; set; }

        public short TaxKind { get; set; }

        [Required]
        [StringLength(16)]
        public string AccReceivable { get; set; }

        [Required]
        [StringLength(16)]
        public string AccBillRecv { get; set; }

        [Required]
        [StringLength(16)]
        public string AccAdvRecv { get; set; }

        [Required]
        [StringLength(30)]
        public string BankAccount { get; set; }

        [Required]
        [StringLength(12)]
        public string BankID { get; set; }

        /// <summary>
        /// StringLength(1) allows at most one character and [Required] rejects an empty one, so a
        /// valid value is exactly one character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CreditLevel { get; set; }

        /// <summary>
        /// Quota amounts use money, keeping four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal AmountQuota { get; set; }

        [Column(TypeName = "money")]
        public decimal BillQuota { get; set; }

        public short RecvWay { get; set; }

        public short DistDays { get; set; }

        public int DayOfClose { get; set; }

        public int DayOfRecv { get; set; }

        [Column(TypeName = "money")]
        public decimal UnEnCashQuota { get; set; }

        public short InvoiceStyle { get; set; }

        public short Term { get; set; }

        [Column(TypeName = "money")]
        public decimal NOChkUnEnCashQuota { get; set; }

        /// <summary>
        /// Stored as a floating-point double, not money, so it lacks the fixed four-decimal
        /// precision of the amounts.
        /// </summary>
        public double PrepayRate { get; set; }

        public short GatherStyle { get; set; }

        [Required]
        [StringLength(20)]
        public string GatherStyleID { get; set; }

        /// <summary>
        /// GatherDate1, GatherDate2, GatherMonth and GatherDelay are shorts with no range
        /// attribute, so values such as 0 or 40 pass validation.
        /// </summary>
        public short GatherDate1 { get; set; }

        public short InvoStyle { get; set; }

        public short InvoType { get; set; }

        public short TaxType { get; set; }

        public bool InvoiceOfTax { get; set; }

        [Required]
        [StringLength(20)]
        public string AccRentRecv { get; set; }

        [Required]
        [StringLength(20)]
        public string AccInterestRecv { get; set; }

        /// <summary>
        /// RBankID allows 16 characters while BankID allows 12, so a value copied from RBankID into
        /// BankID can fail the length check.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string RBankAccount { get; set; }

        [Required]
        [StringLength(16)]
        public string RBankID { get; set; }

        public short GatherDate2 { get; set; }

        public short GatherMonth { get; set; }

        public short GatherDelay { get; set; }
    }
}
