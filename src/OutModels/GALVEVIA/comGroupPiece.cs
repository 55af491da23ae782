using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Per-person share within a shift. The key is GroupID, PersonID and RowNo, so one person may have
/// several rows in the same shift.
/// </summary>
[Table("comGroupPiece")]
public class comGroupPiece
{
    /// <summary>
    /// 班别ID
    /// </summary>
    [Key]
    [StringLength(6)]
    public string GroupID { get; set; }
    /// <summary>
    /// 人员编号
    /// </summary>
    [Key]
    [StringLength(12)]
    public string PersonID { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }
    /// <summary>
    /// 序号
    /// </summary>
    public short SerNo { get; set; }
    /// <summary>
    /// 技能比率
    /// </summary>
    public double SkillRate { get; set; }
    /// <summary>
    /// 工时(工时/小时)
    /// </summary>
    public double WorkHour { get; set; }
    /// <summary>
    /// 分配比率
    /// </summary>
    public double ApportionRate { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Memo { get; set; }

    /// <summary>
    /// Sets the strings to null! only to satisfy nullable analysis. They must be assigned before
    /// saving.
    /// </summary>
    public comGroupPiece()
    {
        GroupID = null!;
        PersonID = null!;
        Memo = null!;
    }
}
