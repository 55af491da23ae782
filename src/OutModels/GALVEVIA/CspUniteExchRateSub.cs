/*
 * Maps CspUniteExchRateSub rows: for each UniteRange and RowNo, both marked [Key], a
 * three-character currency with final and average exchange rates. The rates are stored as double,
 * which is binary floating point.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("CspUniteExchRateSub")]
public class CspUniteExchRateSub {
    [Key, StringLength(8)]
    public string UniteRange { get; set; }
    [Key]
    public short RowNo { get; set; }
    public short SerNo { get; set; }
    [Required, StringLength(3)]
    public string CurrID { get; set; }
    public double FinalExchRate { get; set; }
    public double AvgExchRate { get; set; }
    
}
