/*
 * Maps comInvo rows, each giving a Head with BInvoNo and EInvoNo, a Quantity and Pieces for an
 * InvoMonth and InvoType. It also holds a parallel BT-prefixed set of the same values, plus flags
 * for cash-register, computer, electronic and total-pay rows. InvoMonth, InvoType, Head, BInvoNo,
 * EInvoNo and UseOrder carry [Key].
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// The Index attribute declares the non-unique index IDX_comInvo_InvoMonth over ReportCompID,
    /// InvoMonth and InvoType, in that order. Queries that filter on ReportCompID first can use it.
    /// The column names are given as text, so renaming a property must be matched here.
    /// </summary>
    [Table("comInvo")]
    [Index(new[] { "ReportCompID", "InvoMonth", "InvoType" }, Name = "IDX_comInvo_InvoMonth")]
    public class comInvo
    {
        [Key]
        public int InvoMonth { get; set; }
        [Key]
        public short InvoType { get; set; }
        public int Quantity { get; set; }
        public int Pieces { get; set; }
        [Key]
        [StringLength(4)]
        public string Head { get; set; }
        [Key]
        [StringLength(14)]
        public string BInvoNo { get; set; }
        [Key]
        [StringLength(14)]
        public string EInvoNo { get; set; }
        public bool MonthInvocing { get; set; }
        [Required]
        [StringLength(4000)]
        public string ReMark { get; set; }
        [Key]
        public short UseOrder { get; set; }
        public short MergeOutState { get; set; }
        public bool IsCashRegInvo { get; set; }
        // CashRegID and ReportCompID are required six-character strings, so their columns stay
        // non-null even where IsCashRegInvo is false.
        [Required]
        [StringLength(6)]
        public string CashRegID { get; set; }
        [Required]
        [StringLength(6)]
        public string ReportCompID { get; set; }
        public bool IsComputerInvo { get; set; }
        public bool IsEInvo { get; set; }
        public int BTQuantity { get; set; }
        public int BTPieces { get; set; }
        // The BT-prefixed fields mirror Quantity, Pieces, Head, BInvoNo and EInvoNo with the same
        // limits (4 characters for the head, 14 for each number), and are likewise required.
        [Required]
        [StringLength(4)]
        public string BTHead { get; set; }
        [Required]
        [StringLength(14)]
        public string BTBInvoNo { get; set; }
        [Required]
        [StringLength(14)]
        public string BTEInvoNo { get; set; }
        public bool IsTotalPayComp { get; set; }
    }
}
