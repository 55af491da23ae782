/*
 * Maps the ComMultiDeliverySub table for Entity Framework Core, keyed by BillNo, RowNo and Flag
 * together. Each row ties an InvoBillNo and a CustID to an email address, a send time and a send
 * status.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComMultiDeliverySub")]
    public class ComMultiDeliverySub
    {
        [Key]
        [StringLength(14)]
        public String BillNo { get; set; } = null!;
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        /// SerNo is an Int16 here, so it tops out at 32767.
        /// </summary>
        public Int16 SerNo { get; set; }
        [Required]
        [StringLength(20)]
        public String InvoBillNo { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String CustID { get; set; } = null!;
        public Int16 InvFlag { get; set; }
        [Key]
        public Int16 Flag { get; set; }
        [Required]
        [StringLength(80)]
        public String Emailinvoice { get; set; } = null!;
        [Required]
        [StringLength(50)]
        public String SendMailTime { get; set; } = null!;
        public Int16 SendmailStatus { get; set; }
    }
}
