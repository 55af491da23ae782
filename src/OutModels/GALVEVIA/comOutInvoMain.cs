/*
 * Maps the header row of comOutInvoMain. It describes a run by date range, customer range or list,
 * and invoice-number range or list, with output degree and format, remarks, merge state, maker,
 * permitter, and void date and time, keyed by BillNo and Flag.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("comOutInvoMain")]
public class comOutInvoMain
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    public int BillDate { get; set; }

    public short InvoType { get; set; }

    public short OutFormat { get; set; }

    public int InvoStartDate { get; set; }

    public int InvoEndDate { get; set; }

    [Required]
    [StringLength(20)]
    public string CustIDStart { get; set; }

    [Required]
    [StringLength(20)]
    public string CustIDEnd { get; set; }

    /// <summary>
    /// CustIDMulti allows 400 characters, twenty times the 20 allowed for CustIDStart or CustIDEnd
    /// alone.
    /// </summary>
    [Required]
    [StringLength(400)]
    public string CustIDMulti { get; set; }

    public short OutDegree { get; set; }

    /// <summary>
    /// OutRemark and EMailRemark use the text column type with no StringLength and no [Required].
    /// They are the only unbounded strings in this class and may be null.
    /// </summary>
    [Column(TypeName = "text")]
    public string OutRemark { get; set; }

    /// <summary>
    /// IsSelDate, IsSelCust and IsSelInvo sit beside the date, customer and invoice ranges, but
    /// nothing in this class ties a flag to its range.
    /// </summary>
    public bool IsSelDate { get; set; }

    public bool IsSelCust { get; set; }

    [Required]
    [StringLength(10)]
    public string ReportCompyID { get; set; }

    public short MergeOutState { get; set; }

    public short DYClass { get; set; }

    [Column(TypeName = "text")]
    public string EMailRemark { get; set; }

    [Required]
    [StringLength(10)]
    public string Maker { get; set; }

    [Required]
    [StringLength(20)]
    public string MakerId { get; set; }

    [Required]
    [StringLength(10)]
    public string Permitter { get; set; }

    [Required]
    [StringLength(20)]
    public string PermitterId { get; set; }

    [Key]
    public short Flag { get; set; }

    [Required]
    [StringLength(20)]
    public string InvoNoStart { get; set; }

    [Required]
    [StringLength(20)]
    public string InvoNoEnd { get; set; }

    [Required]
    [StringLength(400)]
    public string InvoNoMulti { get; set; }

    public bool IsSelInvo { get; set; }

    /// <summary>
    /// VoidDate is the only nullable value type in this class. VoidTime stays required, so a row
    /// with a null VoidDate still carries a non-null VoidTime column.
    /// </summary>
    public int? VoidDate { get; set; }

    [Required]
    [StringLength(8)]
    public string VoidTime { get; set; }
}
