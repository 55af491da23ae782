using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 不列等级
/// </summary>
[Table("TQMBugLevel")]
public class TQMBugLevel
{
    /// <summary>
    /// 不列等级编号
    /// </summary>
    [Key, StringLength(6)]
    public string BugLevelID { get; set; }
    /// <summary>
    /// 不列等级名称
    /// </summary>
    [Required, StringLength(20)]
    public string BugLevelName { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required, StringLength(4000)]
    public string Memo { get; set; }
    /// <summary>
    /// 合并区域标识
    /// </summary>
    public short MergeOutState { get; set; }
}
