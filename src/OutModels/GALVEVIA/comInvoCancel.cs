/*
 * Maps comInvoCancel rows for an InvoNO within an InvoMonth and InvoType, the three [Key]
 * properties. Each row also records a source flag and bill, a memo, an int date with a
 * six-character time, UseOrder, the reporting company and a RevokeReason.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// The non-unique index IDX_comInvoCancel_InvoMonth covers InvoMonth then InvoType, which
    /// allows filtering by period and type without an InvoNO.
    /// </summary>
    [Table("comInvoCancel")]
    [Index(new[] { "InvoMonth", "InvoType" }, Name = "IDX_comInvoCancel_InvoMonth")]
    public class comInvoCancel
    {
        [Key]
        [StringLength(16)]
        public string InvoNO { get; set; }
        [Key]
        public int InvoMonth { get; set; }
        [Key]
        public short InvoType { get; set; }
        public short SrcFlag { get; set; }
        [Required]
        [StringLength(15)]
        public string SrcBillNO { get; set; }
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        public short MergeOutState { get; set; }
        public int InvoDate { get; set; }
        public short UseOrder { get; set; }
        [Required]
        [StringLength(6)]
        public string ReportCompID { get; set; }
        [Required]
        [StringLength(6)]
        public string InvoTime { get; set; }
        // RevokeReason is required and limited to 200 characters, so its column is non-nullable.
        [Required]
        [StringLength(200)]
        public string RevokeReason { get; set; }
    }
}
