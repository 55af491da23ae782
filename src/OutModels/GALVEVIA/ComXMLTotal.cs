/*
 * Maps a ComXMLTotal row for EF Core, holding amounts as money columns and rates as double, with
 * BillNo, RowNo and Flag marked [Key].
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComXMLTotal")]
    public class ComXMLTotal
    {
        /// <summary>
        /// BillNo here allows 20 characters, more than the 14 allowed in ComXMLMain.
        /// </summary>
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; } = null!;

        [Key]
        public int RowNo { get; set; }

        public int SerNo { get; set; }

        /// <summary>
        /// ParentRowNo is a string of up to 20 characters, not an int like RowNo, so comparing it
        /// with RowNo needs a conversion.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string ParentRowNo { get; set; } = null!;

        [Required]
        [StringLength(16)]
        public string InvoiceNumber { get; set; } = null!;

        [Column(TypeName = "money")]
        public decimal SalesAmount { get; set; }

        public int TaxType { get; set; }

        /// <summary>
        /// TaxRate and ExchangeRate are double while the amounts are decimal money, so multiplying
        /// a rate by an amount needs an explicit cast in C#.
        /// </summary>
        public double TaxRate { get; set; }

        [Column(TypeName = "money")]
        public decimal TaxAmount { get; set; }

        [Column(TypeName = "money")]
        public decimal TotalAmount { get; set; }

        [Column(TypeName = "money")]
        public decimal DiscountAmount { get; set; }

        [Column(TypeName = "money")]
        public decimal OriginalCurrencyAmount { get; set; }

        public double ExchangeRate { get; set; }

        [Required]
        [StringLength(8)]
        public string Currency { get; set; } = null!;

        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; } = null!;

        [Column(TypeName = "money")]
        public decimal FreeTaxSalesAmount { get; set; }

        [Column(TypeName = "money")]
        public decimal ZeroTaxSalesAmount { get; set; }

        [Key]
        public short Flag { get; set; }
    }
}
