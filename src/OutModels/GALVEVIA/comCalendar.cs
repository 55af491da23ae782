using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 工作日历表【GALVEVIA_comCalendar】
/// </summary>
[Table("comCalendar")]
public class comCalendar
{
    /// <summary>
    /// 节点标志
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 工作日历代码
    /// </summary>
    [Key]
    [StringLength(10)]
    public string CalID { get; set; } = null!;

    /// <summary>
    /// 工作日历名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CalName { get; set; } = null!;

    /// <summary>
    /// 合并外部系统状态
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Memo { get; set; } = null!;
}
