/*
 * Maps the ComMDDetailB table for Entity Framework Core. A row is identified by Flag, BillNo and
 * RowNo together, all marked [Key], and holds one invoice's buyer, tax and amount columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComMDDetailB")]
    public class ComMDDetailB
    {
        [Key]
        public int Flag { get; set; }
        [Key]
        [StringLength(14)]
        public String BillNo { get; set; } = null!;
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }
        [Required]
        [StringLength(1)]
        public String MDCode { get; set; } = null!;
        [Required]
        [StringLength(16)]
        public String InvoiceNo { get; set; } = null!;
        [Required]
        [StringLength(26)]
        public String InvoBillNo { get; set; } = null!;
        /// <summary>
        /// InvoiceDate is text of up to 20 characters here, not an int, so its format depends on
        /// the code that writes it.
        /// </summary>
        [Required]
        [StringLength(20)]
        public String InvoiceDate { get; set; } = null!;
        [Required]
        [StringLength(4)]
        public String InvoiceType { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String BuyerIdentifier { get; set; } = null!;
        [Required]
        [StringLength(80)]
        public String BuyerName { get; set; } = null!;
        [Required]
        [StringLength(100)]
        public String BuyerAddress { get; set; } = null!;
        public int TaxType { get; set; }
        /// <summary>
        /// TaxRate is a double, so it holds binary floating-point values, while the three amounts
        /// below are decimals.
        /// </summary>
        public double TaxRate { get; set; }
        /// <summary>
        /// On SQL Server, money columns hold four decimal places, so values with more fractional
        /// digits do not come back unchanged.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SalesAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal TaxAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal TotalAmount { get; set; }
        [Required]
        [StringLength(1)]
        public String CustomsClearanceMark { get; set; } = null!;
        [Required]
        [StringLength(1)]
        public String BuyerRemark { get; set; } = null!;
        [Required]
        [StringLength(200)]
        public String MainRemark { get; set; } = null!;
    }
}
