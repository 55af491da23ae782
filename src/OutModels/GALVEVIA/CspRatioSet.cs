/*
 * Maps cspRatioSet rows. Each is keyed by a four-character RadioID and has a name, an English name
 * and a required memo of up to 4000 characters.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("cspRatioSet")]
public class cspRatioSet {
    [Key, StringLength(4)]
    public string RadioID { get; set; }
    [Required, StringLength(20)]
    public string RadioName { get; set; }
    [Required, StringLength(20)]
    public string EngName { get; set; }
    [Required, StringLength(4000)]
    public string Memo { get; set; }
    public short MergeOutState { get; set; }
    
}
