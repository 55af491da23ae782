/*
 * Maps ComInvoPurTranDetailMain rows keyed by Flag, BillNo and SerNo. Each row carries a TaxRegNo,
 * an InvoType, InvoPeriods text, a Quantity, a Head with BInvoNo and EInvoNo, and an InvoStyle
 * code. Its Flag and BillNo have the same names and types as the key of ComInvoPurTranMain.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComInvoPurTranDetailMain")]
    public class ComInvoPurTranDetailMain
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }

        [Key]
        [StringLength(20)]
        public string SerNo { get; set; }

        [Required]
        [StringLength(20)]
        public string TaxRegNo { get; set; }

        public short InvoType { get; set; }

        /// <summary>
        /// InvoPeriods is free text of up to 20 characters, not an int month as in the comInvo
        /// tables.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string InvoPeriods { get; set; }

        public int Quantity { get; set; }

        [Required]
        [StringLength(20)]
        public string Head { get; set; }

        [Required]
        [StringLength(20)]
        public string BInvoNo { get; set; }

        [Required]
        [StringLength(20)]
        public string EInvoNo { get; set; }

        public short InvoStyle { get; set; }
    }
}
