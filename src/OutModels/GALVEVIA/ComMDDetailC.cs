/*
 * Maps the ComMDDetailC table for Entity Framework Core, with description, quantity, price, amount
 * and remark columns, keyed by Flag, BillNo and RowNo together.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComMDDetailC")]
    public class ComMDDetailC
    {
        [Key]
        public int Flag { get; set; }
        /// <summary>
        /// BillNo allows 20 characters here, against 14 in ComMDDetailA, B, CA, CB and DB.
        /// </summary>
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
        [Required]
        [StringLength(26)]
        public String InvoBillNo { get; set; } = null!;
        [Required]
        [StringLength(256)]
        public String Description { get; set; } = null!;
        /// <summary>
        /// Quantity uses the money type, so fractional quantities keep four decimal places, while
        /// UnitPrice is a double.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        public double UnitPrice { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Required]
        [StringLength(40)]
        public String Remark { get; set; } = null!;
        public int SerNo { get; set; }
    }
}
