/*
 * Maps one row of the accBankAccount table per four-character AccID. Each row holds currency, bank
 * and subject codes, opening and closing balances and amounts, exchange rates, and EDI and
 * encashment settings. Other entities refer to it by a four-character code: accCheck through AccID
 * and AcceptAccID, accBankTransfer through OutAccount and InAccount, and AccCheckNo through AccID.
 * None of these links is declared as a navigation property, so each holds only by matching values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accBankAccount")]
    public partial class accBankAccount
    {
        [Key]
        [StringLength(4)]
        public string AccID { get; set; }
        [Required]
        [StringLength(3)]
        public string CurrID { get; set; }
        [Required]
        [StringLength(12)]
        public string BankID { get; set; }
        [Required]
        [StringLength(30)]
        public string AccountNo { get; set; }
        [Required]
        [StringLength(20)]
        public string BankShortName { get; set; }
        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Column(TypeName = "money")]
        public decimal BeginBalance { get; set; }
        /// <summary>
        /// The exchange rates are double and map to SQL Server float, while the balances are
        /// money-typed decimals. C# allows no implicit arithmetic between double and decimal, so
        /// combining them needs an explicit cast.
        /// </summary>
        public double InitExchRate { get; set; }
        [Column(TypeName = "money")]
        public decimal EndBalance { get; set; }
        [Column(TypeName = "money")]
        public decimal SafeBalance { get; set; }
        [Required]
        [StringLength(4)]
        public string CheckWord { get; set; }
        [Required]
        [StringLength(50)]
        public string ConnectMan { get; set; }
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(12)]
        public string EDIID { get; set; }
        public bool IsEDI { get; set; }
        [Column(TypeName = "money")]
        public decimal EndAmount { get; set; }
        public double AvgExchRate { get; set; }
        [Column(TypeName = "money")]
        public decimal NOChkCurBalance { get; set; }
        [Column(TypeName = "money")]
        public decimal NOChkCurAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal BeginAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal EncashAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal OriFinance { get; set; }
        public float EncashCondition { get; set; }
        [Required]
        [StringLength(50)]
        public string EncashCheckItem { get; set; }
        [Required]
        [StringLength(50)]
        public string BankLendItem { get; set; }
    }
}
