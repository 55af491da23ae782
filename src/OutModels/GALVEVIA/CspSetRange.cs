/*
 * Maps cspSetRange rows. Each is keyed by an eight-character RangeID and holds a name, integer
 * begin and end dates, and eight-character ID columns for other ranges, UniteOrgID and RatioID.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("cspSetRange")]
public class cspSetRange {
    [Key, StringLength(8)]
    public string RangeID { get; set; }
    [Required, StringLength(20)]
    public string RangeName { get; set; }
    /// <summary>
    /// The dates are plain ints, so any date meaning comes from the code that reads and writes
    /// them.
    /// </summary>
    public int BeginDate { get; set; }
    public int EndDate { get; set; }
    [Required, StringLength(4000)]
    public string Memo { get; set; }
    public short MergeOutState { get; set; }
    /// <summary>
    /// These ID columns are required strings only; the class declares no navigation properties or
    /// [ForeignKey] attributes linking them to other rows.
    /// </summary>
    [Required, StringLength(8)]
    public string LastRangeID { get; set; }
    [Required, StringLength(8)]
    public string LastYearRangeID { get; set; }
    [Required, StringLength(8)]
    public string UniteOrgID { get; set; }
    [Required, StringLength(8)]
    public string RatioID { get; set; }
    [Required, StringLength(8)]
    public string LastQRangeID { get; set; }
    
}
