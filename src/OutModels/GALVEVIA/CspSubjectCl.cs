/*
 * Maps a subject class keyed by a four-character SubClsID, placed in a group through a
 * two-character SubGrpID with a SurplusDire flag.
 */
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// With no [Table] attribute, EF Core names the table from the context's DbSet property, or from
/// the class name when there is none.
/// </summary>
public class cspSubjectCl {
    [Key, StringLength(4)]
    public string SubClsID { get; set; }
    [Required, StringLength(20)]
    public string SubClsName { get; set; }
    [Required, StringLength(30)]
    public string SubClsEngName { get; set; }
    [Required, StringLength(4000)]
    public string SubClsMemo { get; set; }
    [Required, StringLength(2)]
    public string SubGrpID { get; set; }
    public bool SurplusDire { get; set; }
    public short MergeOutState { get; set; }
    
}
