/*
 * Maps the material return category table prdRejectClass, keyed by a ClassID of up to six
 * characters, with a name, a subject code, a remark and a merge state.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

///<summary>
///退料分类表
///</summary>
[Table("prdRejectClass")]
public class prdRejectClass
{
    [Key,StringLength(6)]
    public string ClassID { get; set; }
    [Required,StringLength(20)]
    public string ClassName { get; set; }
    [Required,StringLength(16)]
    public string SubjectID { get; set; }
    [Required,StringLength(4000)]
    public string Remark { get; set; }
    public short MergeOutState { get; set; }
}
