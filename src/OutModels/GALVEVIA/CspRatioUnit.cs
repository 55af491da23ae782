/*
 * Maps cspRatioUnit rows: numbered lines under a RUID, each pairing a UnitID with a ConUnitID and
 * a ratio, tagged with a RadioID. RUID and RowNo are marked [Key].
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("cspRatioUnit")]
public class cspRatioUnit {
    [Key, StringLength(8)]
    public string RUID { get; set; }
    [Key]
    public short RowNo { get; set; }
    public short SerNo { get; set; }
    [Required, StringLength(4)]
    public string RadioID { get; set; }
    [Required, StringLength(20)]
    public string UnitID { get; set; }
    [Required, StringLength(20)]
    public string ConUnitID { get; set; }
    /// <summary>
    /// As a C# float this is single precision (SQL real), so it keeps only about seven significant
    /// digits.
    /// </summary>
    public float Radio { get; set; }
    public short MergeOutState { get; set; }
    
}
