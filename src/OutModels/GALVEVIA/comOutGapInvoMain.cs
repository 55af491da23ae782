/*
 * Maps the header row of comOutGapInvoMain: a bill with its date, start and end months, output
 * degree and format, reporting company, merge state, maker, and output date and time, keyed by
 * BillNo and Flag. comOutGapInvoSub carries the same BillNo and Flag keys plus RowNo.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("comOutGapInvoMain")]
public class comOutGapInvoMain
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    public int BillDate { get; set; }

    public int InvoStartMonth { get; set; }

    public int InvoEndMonth { get; set; }

    public short OutDegree { get; set; }

    public bool IsSelDate { get; set; }

    [Required]
    [StringLength(10)]
    public string ReportCompyID { get; set; }

    public short MergeOutState { get; set; }

    [Required]
    [StringLength(10)]
    public string Maker { get; set; }

    [Required]
    [StringLength(20)]
    public string MakerId { get; set; }

    [Key]
    public short Flag { get; set; }

    public int OutDate { get; set; }

    /// <summary>
    /// OutTime is text capped at 8 characters and is kept apart from the int OutDate.
    /// </summary>
    [Required]
    [StringLength(8)]
    public string OutTime { get; set; }

    public int OutFormat { get; set; }
}
