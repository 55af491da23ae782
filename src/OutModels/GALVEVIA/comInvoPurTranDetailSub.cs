/*
 * Maps ComInvoPurTranDetailSub rows, which carry four [Key] properties: Flag, BillNo, ParentSerNo
 * and SerNo. Each row holds a Quantity, an int InvoMonth, a Head with BInvoNo and EInvoNo, a
 * UseOrder, a ReportCompID, and Status and ReMark text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComInvoPurTranDetailSub")]
    public class ComInvoPurTranDetailSub
    {
        /// <summary>
        /// Flag here is a 20-character string, unlike the short Flag of ComInvoPurTranMain and
        /// ComInvoPurTranDetailMain, so values taken from those tables must be turned into text
        /// before comparing.
        /// </summary>
        [Key]
        [StringLength(20)]
        public string Flag { get; set; }

        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }

        [Key]
        public int ParentSerNo { get; set; }

        [Key]
        public int SerNo { get; set; }

        public int Quantity { get; set; }

        public int InvoMonth { get; set; }

        [Required]
        [StringLength(20)]
        public string Head { get; set; }

        [Required]
        [StringLength(20)]
        public string BInvoNo { get; set; }

        [Required]
        [StringLength(20)]
        public string EInvoNo { get; set; }

        public int UseOrder { get; set; }

        [Required]
        [StringLength(150)]
        public string ReportCompID { get; set; }

        [Required]
        [StringLength(100)]
        public string Status { get; set; }

        [Required]
        [StringLength(20)]
        public string ReMark { get; set; }
    }
}
