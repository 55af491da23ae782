using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 不良原因
/// </summary>
[Table("TQMBadReason")]
public class TQMBadReason
{
    /// <summary>
    /// 不良原因编号
    /// </summary>
    [Key, StringLength(6)]
    public string BadReasonID { get; set; }
    /// <summary>
    /// 不良原因名称
    /// </summary>
    [Required, StringLength(20)]
    public string BadReasonName { get; set; }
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
