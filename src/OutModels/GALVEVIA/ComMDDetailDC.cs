/*
 * Maps the ComMDDetailDC table for Entity Framework Core, keyed by Flag, BillNo and RowNo
 * together. It resembles ComMDDetailC but adds InvoiceDate, TaxAmt and TaxType and has no Remark.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComMDDetailDC")]
    public class ComMDDetailDC
    {
        [Key]
        public int Flag { get; set; }
        [Key]
        [StringLength(20)]
        public String BillNo { get; set; } = null!;
        [Key]
        public int RowNo { get; set; }
        [Required]
        [StringLength(1)]
        public String MDCode { get; set; } = null!;
        [Required]
        [StringLength(16)]
        public String InvoiceNo { get; set; } = null!;
        public int InvoiceDate { get; set; }
        [Required]
        [StringLength(26)]
        public String InvoBillNo { get; set; } = null!;
        [Required]
        [StringLength(256)]
        public String Description { get; set; } = null!;
        /// <summary>
        /// Quantity, Amount and TaxAmt use the money type, which holds four decimal places, while
        /// UnitPrice is a double.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        public double UnitPrice { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Column(TypeName = "money")]
        public decimal TaxAmt { get; set; }
        public int TaxType { get; set; }
        public int SerNo { get; set; }
    }
}
