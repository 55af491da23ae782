/*
 * Maps impShareSub rows for Entity Framework Core, each identified by Flag, BillNo and RowNo and
 * carrying AANO, AADate, FtyID and AACurrID alongside it. The remaining columns are amounts:
 * payments in foreign and local money, exchange rate and profit, transfer, insurance, tax and
 * other costs, totals and unpaid balances. Nothing is computed in the class, which only stores
 * what the caller assigns.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("impShareSub")]
    public class impShareSub
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        [Key]
        public short RowNo { get; set; }
        public short SerNo { get; set; }

        [Required]
        [StringLength(14)]
        public string AANO { get; set; }
        public int AADate { get; set; }

        [Required]
        [StringLength(20)]
        public string FtyID { get; set; }

        /// <summary>
        /// AACurrID allows 4 characters, one more than CurrID in impShareMain, so a code copied
        /// from here into that header may not fit.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string AACurrID { get; set; }

        /// <summary>
        /// All amounts below are money columns, with four decimal places and a range of roughly
        /// plus or minus 922 trillion; values beyond that range are rejected by the database.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }

        [Column(TypeName = "money")]
        public decimal LCPrePay { get; set; }

        [Column(TypeName = "money")]
        public decimal LCRsmPay { get; set; }

        [Column(TypeName = "money")]
        public decimal Payed { get; set; }

        [Column(TypeName = "money")]
        public decimal PayedLocal { get; set; }

        [Column(TypeName = "money")]
        public decimal LCLocalPay { get; set; }

        [Column(TypeName = "money")]
        public decimal LCRsmPayLocal { get; set; }
        /// <summary>
        /// ExchRate is a double, not money, so a rate of 6.123456 keeps all six decimals here,
        /// whereas a money column would round it to 6.1235.
        /// </summary>
        public double ExchRate { get; set; }

        [Column(TypeName = "money")]
        public decimal LocalTotal { get; set; }

        [Column(TypeName = "money")]
        public decimal ALLPuls { get; set; }

        [Column(TypeName = "money")]
        public decimal LCExchProfit { get; set; }

        [Column(TypeName = "money")]
        public decimal ExchProfit { get; set; }

        [Column(TypeName = "money")]
        public decimal TransferCost { get; set; }

        [Column(TypeName = "money")]
        public decimal Insurance { get; set; }

        [Column(TypeName = "money")]
        public decimal ImportTax { get; set; }

        [Column(TypeName = "money")]
        public decimal OtherCost { get; set; }

        [Column(TypeName = "money")]
        public decimal SumFees { get; set; }

        [Column(TypeName = "money")]
        public decimal LocalPlusDeduTotal { get; set; }

        [Column(TypeName = "money")]
        public decimal InCost { get; set; }

        [Column(TypeName = "money")]
        public decimal NotPayed { get; set; }

        [Column(TypeName = "money")]
        public decimal NotPayedLocal { get; set; }

        [Column(TypeName = "money")]
        public decimal ShouldPay { get; set; }

        [Column(TypeName = "money")]
        public decimal RealPay { get; set; }

        [Column(TypeName = "money")]
        public decimal SumCost { get; set; }

        [Column(TypeName = "money")]
        public decimal PlusDeduTotal { get; set; }
	}
}
