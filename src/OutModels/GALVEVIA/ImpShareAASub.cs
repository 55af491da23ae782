/*
 * Maps rows of the ImpShareAASub table for Entity Framework Core. Each row holds per-product
 * figures such as quantity, weight, freight, insurance, import and cargo taxes, expenses and
 * totals, together with the rates used. Four properties carry [Key], so a row is identified by
 * Flag, BillNo, ParentRowNo and RowNo together. The class has no logic, so every amount is only
 * what the caller assigns before saving.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ImpShareAASub")]
    public class ImpShareAASub
    {
        /// <summary>
        /// Flag, BillNo, ParentRowNo and RowNo all carry [Key], so none of them alone identifies a
        /// row. The three short ones map to smallint, so a RowNo or ParentRowNo above 32767 cannot
        /// be stored.
        /// </summary>
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        [Key]
        public short ParentRowNo { get; set; }

        [Key]
        public short RowNo { get; set; }
        public short SerNo { get; set; }

        /// <summary>
        /// Decimals typed as money are stored with four decimal places, so a value such as 12.34567
        /// is rounded by the database to 12.3457 on save.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ShareCost { get; set; }

        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }

        [Column(TypeName = "money")]
        public decimal CargoBulk { get; set; }

        [Column(TypeName = "money")]
        public decimal Weight { get; set; }

        [Column(TypeName = "money")]
        public decimal PriceWithTax { get; set; }

        [Column(TypeName = "money")]
        public decimal RealPayment { get; set; }

        [Column(TypeName = "money")]
        public decimal TotalFee { get; set; }

        [Column(TypeName = "money")]
        public decimal SpecFrtg { get; set; }

        [Column(TypeName = "money")]
        public decimal FreightCost { get; set; }

        [Column(TypeName = "money")]
        public decimal CNF { get; set; }
        /// <summary>
        /// The rate properties are double and map to SQL float, so they carry binary rounding that
        /// the money columns do not; for example, 0.1 is not held exactly.
        /// </summary>
        public double InsurRate { get; set; }
        public double InsurRateEx { get; set; }

        [Column(TypeName = "money")]
        public decimal PremiumCost { get; set; }
        public double ImportTax { get; set; }

        [Column(TypeName = "money")]
        public decimal ImportTaxAmt { get; set; }
        /// <summary>
        /// CargoTax alone is float, a single-precision real with about seven significant digits, so
        /// it holds less precision than the double rates around it.
        /// </summary>
        public float CargoTax { get; set; }

        [Column(TypeName = "money")]
        public decimal CargoTaxAmt { get; set; }

        [Column(TypeName = "money")]
        public decimal TaxCalculation { get; set; }

        [Column(TypeName = "money")]
        public decimal TaxCost { get; set; }
        public double BusiTaxRate { get; set; }

        [Column(TypeName = "money")]
        public decimal BusiTaxAmt { get; set; }

        [Column(TypeName = "money")]
        public decimal SpecFee { get; set; }

        [Column(TypeName = "money")]
        public decimal ExpenseCost { get; set; }

        [Column(TypeName = "money")]
        public decimal AllTotal { get; set; }

        [Column(TypeName = "money")]
        public decimal ShareCostAvg { get; set; }

        /// <summary>
        /// AANo is required and limited to 14 characters, the same width as AANO in impShareSub.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string AANo { get; set; }
        public double ExChRate { get; set; }
	}
}
