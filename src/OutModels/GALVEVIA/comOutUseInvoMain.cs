/*
 * Maps the header row of comOutUseInvoMain. Its columns match comOutGapInvoMain field for field,
 * so a layout change made to one class does not carry over to the other.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("comOutUseInvoMain")]
public class comOutUseInvoMain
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

    [Required]
    [StringLength(8)]
    public string OutTime { get; set; }

    /// <summary>
    /// OutFormat is an int here, while comOutInvoMain keeps OutFormat as a short.
    /// </summary>
    public int OutFormat { get; set; }
}
