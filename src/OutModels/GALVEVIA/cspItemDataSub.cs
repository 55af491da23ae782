/*
 * Line rows of item data marked [Key] on Flag, BillNo, RowNo and UnitID. Each holds one ItemID and
 * ConUnitID with begin, year-initial, debit, credit and end amounts, their converted counterparts,
 * an exchange rate and two currency codes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspItemDataSub")]
    public class cspItemDataSub
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        public short SerNo { get; set; }

        [Key]
        public short RowNo { get; set; }

        [Key]
        [StringLength(20)]
        public string UnitID { get; set; }

        [Required]
        [StringLength(20)]
        public string ItemID { get; set; }

        [Required]
        [StringLength(20)]
        public string ConUnitID { get; set; }

        /// <summary>
        /// Every amount column uses the money type, which keeps four decimal places and tops out
        /// near 922 trillion, so larger values cannot be stored.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BeginBalance { get; set; }

        [Column(TypeName = "money")]
        public decimal YearInitAmount { get; set; }

        [Column(TypeName = "money")]
        public decimal DebitAmount { get; set; }

        [Column(TypeName = "money")]
        public decimal CreditAmount { get; set; }

        [Column(TypeName = "money")]
        public decimal ConvertDebitAmt { get; set; }

        [Column(TypeName = "money")]
        public decimal ConvertCreditAmt { get; set; }

        [Column(TypeName = "money")]
        public decimal EndBalance { get; set; }

        /// <summary>
        /// ExchRate is double, so combining it with the decimal amounts in C# needs a cast; for
        /// example, 200m * (decimal)0.5 gives 100m.
        /// </summary>
        public double ExchRate { get; set; }
        public bool Converted { get; set; }

        [Column(TypeName = "money")]
        public decimal ConvertBeginBalance { get; set; }

        [Column(TypeName = "money")]
        public decimal ConvertEndBalance { get; set; }

        [Required]
        [StringLength(4)]
        public string BBCurrID { get; set; }

        public bool HasCheck { get; set; }

        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }
    }
}
