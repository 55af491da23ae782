/*
 * Maps comInvoDistCancel rows with the same properties, lengths, [Key] parts and index columns as
 * comInvoCancel, but in their own table. The index here is named IDX_comInvoDistCancel_InvoMonth.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// The non-unique index covers InvoMonth then InvoType, the two key columns that follow InvoNO.
    /// </summary>
    [Table("comInvoDistCancel")]
    [Index(new[] { "InvoMonth", "InvoType" }, Name = "IDX_comInvoDistCancel_InvoMonth")]
    public class comInvoDistCancel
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
        // ReportCompID and InvoTime are both required six-character strings.
        [Required]
        [StringLength(6)]
        public string ReportCompID { get; set; }
        [Required]
        [StringLength(6)]
        public string InvoTime { get; set; }
        [Required]
        [StringLength(200)]
        public string RevokeReason { get; set; }//ONLY FOR 作廢原因(電子發票資訊平台使用)
    }
}
