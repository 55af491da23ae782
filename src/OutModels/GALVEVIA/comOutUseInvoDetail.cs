/*
 * Maps rows of comOutUseInvoDetail, keyed by Flag, BillNo and RowNo. Each row gives request and
 * invoice months, a head, reporting company, type, a start-end number range with a quantity, a
 * parent row, tax and unite identifiers, and a second BT range.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("comOutUseInvoDetail")]
public class comOutUseInvoDetail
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

    [Required]
    [StringLength(2)]
    public string Head { get; set; }

    [Required]
    [StringLength(6)]
    public string ReportCompID { get; set; }

    public int InvoType { get; set; }

    [Required]
    [StringLength(14)]
    public string BInvoNo { get; set; }

    [Required]
    [StringLength(14)]
    public string EInvoNo { get; set; }

    /// <summary>
    /// Quantity is a plain int here, unlike the money quantities of the product tables, and nothing
    /// in the class ties it to the BInvoNo-EInvoNo range.
    /// </summary>
    public int Quantity { get; set; }

    public int ParentRowNo { get; set; }

    public int InvoMonth { get; set; }

    [Required]
    [StringLength(16)]
    public string TaxNativeID { get; set; }

    [Required]
    [StringLength(8)]
    public string BTUniteID { get; set; }

    [Required]
    [StringLength(8)]
    public string UniteID { get; set; }

    /// <summary>
    /// BTBInvoNo and BTEInvoNo have the same names and 14-character limit as the range in
    /// comOutUseInvoSub.
    /// </summary>
    [Required]
    [StringLength(14)]
    public string BTBInvoNo { get; set; }

    [Required]
    [StringLength(14)]
    public string BTEInvoNo { get; set; }
}
