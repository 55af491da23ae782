using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Sales opportunity source table keyed by SourceID alone, at most 6 characters. SourceName and
/// Memo are required, so null fails validation. MergeOutState takes 0, 1 or 2.
/// </summary>
[Table("esmChanceSource")]
public class esmChanceSource
{
    /// <summary>
    /// 来源方式
    /// </summary>
    [Key]
    [StringLength(6)]
    public string SourceID { get; set; }

    /// <summary>
    /// 来源名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string SourceName { get; set; }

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
