using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Competitive level table keyed by Flag with LevelID, so one LevelID may repeat under different
/// flags. LevelID's 6-character limit matches the LevelID columns in esmCompetitor and
/// esmChanceCompetitor.
/// </summary>
[Table("esmLevelSet")]
public class esmLevelSet
{
    /// <summary>
    /// 管理标识(1 进 2 出 4 存)
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 竞争地位编码
    /// </summary>
    [Key]
    [StringLength(6)]
    public string LevelID { get; set; }

    /// <summary>
    /// 竞争地位名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string LevelName { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }

    /// <summary>
    /// 合并标识(0 未参与合并 1 待合并 2 已合并)
    /// </summary>
    public short MergeOutState { get; set; }
}
