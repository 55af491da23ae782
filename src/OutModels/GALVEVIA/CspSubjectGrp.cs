/*
 * Maps cspSubjectGrp rows: a group keyed by a two-character SubGrpID, the same width as SubGrpID
 * in cspSubjectCl. Each row has names, a memo, a smallint SubGrpType and a SurplusDire flag.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("cspSubjectGrp")]
public class cspSubjectGrp {
    [Key, StringLength(2)]
    public string SubGrpID { get; set; }
    [Required, StringLength(20)]
    public string SubGrpName { get; set; }
    [Required, StringLength(30)]
    public string SubGrpEngName { get; set; }
    [Required, StringLength(4000)]
    public string SubGrpMemo { get; set; }
    public short SubGrpType { get; set; }
    public bool SurplusDire { get; set; }
    public short MergeOutState { get; set; }
    
}
