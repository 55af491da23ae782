/*
 * Maps the ComMDDetailDB table for Entity Framework Core, keyed by Flag, BillNo and RowNo
 * together. Beside the invoice number, each row records a source bill through SrcFlag, SrcBillDate
 * and SrcBillNo, a buyer block and a seller block, and sales and tax amounts.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComMDDetailDB")]
    public class ComMDDetailDB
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
        /// SrcFlag, SrcBillDate and SrcBillNo follow the flag, date and bill-number shape of a bill
        /// key, and SrcBillNo has the same 14-character limit as BillNo.
        /// </summary>
        public int SrcFlag { get; set; }
        public int SrcBillDate { get; set; }
        [Required]
        [StringLength(14)]
        public String SrcBillNo { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String BuyerIdentifier { get; set; } = null!;
        [Required]
        [StringLength(80)]
        public String BuyerName { get; set; } = null!;
        /// <summary>
        /// Both addresses here allow 150 characters, which is wider than the 100 used for
        /// BuyerAddress in ComMDDetailB and CB.
        /// </summary>
        [Required]
        [StringLength(150)]
        public String BuyerAddress { get; set; } = null!;
        [Required]
        [StringLength(8)]
        public String SalesIdentifier { get; set; } = null!;
        [Required]
        [StringLength(80)]
        public String SalesName { get; set; } = null!;
        [Required]
        [StringLength(150)]
        public String SalesAddress { get; set; } = null!;
        [Column(TypeName = "money")]
        public decimal SalesAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal TaxAmount { get; set; }
    }
}
