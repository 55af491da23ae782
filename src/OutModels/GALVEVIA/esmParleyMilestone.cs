using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 谈判里程碑
/// </summary>
[Table("esmParleyMilestone")]
public class esmParleyMilestone
{
    /// <summary>
    /// 编码
    /// </summary>
    [Key]
    [StringLength(6)]
    public string MilestoneID { get; set; }

    /// <summary>
    /// 简称
    /// </summary>
    [Required]
    [StringLength(8)]
    public string ShortName { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string MilestoneName { get; set; }

    /// <summary>
    /// 配合度
    /// </summary>
    public short CooperateRate { get; set; }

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
