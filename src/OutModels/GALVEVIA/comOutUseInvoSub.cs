/*
 * Maps rows of comOutUseInvoSub, keyed by Flag, BillNo and RowNo, each holding request and invoice
 * months, a two-character BTHead, reporting company, type and a BT start-end number range.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("comOutUseInvoSub")]
public class comOutUseInvoSub
{
    [Key]
    public short Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    [Key]
    public int RowNo { get; set; }

    public short SerNo { get; set; }

    public int RequestMonth { get; set; }

    /// <summary>
    /// This column is named BTHead here, where comOutUseInvoDetail calls its two-character column
    /// Head.
    /// </summary>
    [Required]
    [StringLength(2)]
    public string BTHead { get; set; }

    [Required]
    [StringLength(6)]
    public string ReportCompID { get; set; }

    public int InvoType { get; set; }

    [Required]
    [StringLength(14)]
    public string BTBInvoNo { get; set; }

    [Required]
    [StringLength(14)]
    public string BTEInvoNo { get; set; }

    public int InvoMonth { get; set; }
}
