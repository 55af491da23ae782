/*
 * Maps cspRatioUnitMain rows: one per eight-character RUID, the same width as RUID in
 * cspRatioUnit, with a name and a memo of up to 400 characters.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("cspRatioUnitMain")]
public class cspRatioUnitMain {
    [Key,StringLength(8)]
    public string RUID { get; set; }
    [Required, StringLength(20)]
    public string RUName { get; set; }
    [Required, StringLength(400)]
    public string RUMemo { get; set; }
    public short MergeOutState { get; set; }
    
}
