/*
 * Maps the ComMDDetailCB table for Entity Framework Core, keyed by Flag, BillNo and RowNo
 * together. Each row pairs an invoice number and buyer details with CancelDate, RevokeReason and
 * ReturnTaxDocumentNumber columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComMDDetailCB")]
    public class ComMDDetailCB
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
        /// InvoiceDate is an int here, while CancelDate below is text of up to 20 characters, so
        /// the two dates are stored in different forms.
        /// </summary>
        public int InvoiceDate { get; set; }
        [Required]
        [StringLength(20)]
        public String BuyerIdentifier { get; set; } = null!;
        [Required]
        [StringLength(80)]
        public String BuyerName { get; set; } = null!;
        [Required]
        [StringLength(100)]
        public String BuyerAddress { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String CancelDate { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String RevokeReason { get; set; } = null!;
        [Required]
        [StringLength(60)]
        public String ReturnTaxDocumentNumber { get; set; } = null!;
    }
}
