/*
 * Maps rows of comOutGapInvoSub, each holding a request month, invoice month, head code, reporting
 * company, invoice type and two start-end number ranges, keyed by Flag, BillNo and RowNo.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("comOutGapInvoSub")]
public class comOutGapInvoSub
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

    public int InvoMonth { get; set; }

    /// <summary>
    /// Head is limited to 2 characters, and a longer value fails StringLength validation.
    /// </summary>
    [Required]
    [StringLength(2)]
    public string Head { get; set; }

    [Required]
    [StringLength(6)]
    public string ReportCompID { get; set; }

    public int InvoType { get; set; }

    /// <summary>
    /// BInvoNo/EInvoNo and BGapInvoNo/EGapInvoNo are start-end pairs of 14-character strings. Their
    /// order is not checked here, and as strings they compare by character, so "A10" sorts before
    /// "A9".
    /// </summary>
    [Required]
    [StringLength(14)]
    public string BInvoNo { get; set; }

    [Required]
    [StringLength(14)]
    public string EInvoNo { get; set; }

    [Required]
    [StringLength(14)]
    public string BGapInvoNo { get; set; }

    [Required]
    [StringLength(14)]
    public string EGapInvoNo { get; set; }
}
