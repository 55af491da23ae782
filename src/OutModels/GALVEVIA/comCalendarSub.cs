using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 工作日历年度设置表【GALVEVIA_comCalendarSub】
/// </summary>
[Table("comCalendarSub")]
public class comCalendarSub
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
    /// 年份
    /// </summary>
    [Key]
    public short CalYear { get; set; }

    /// <summary>
    /// 周六
    /// </summary>
    public bool Sat { get; set; }

    /// <summary>
    /// 周日
    /// </summary>
    public bool Sun { get; set; }

    /// <summary>
    /// 一月非工作日
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Month1 { get; set; } = null!;

    /// <summary>
    /// 二月非工作日
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Month2 { get; set; } = null!;

    /// <summary>
    /// 三月非工作日
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Month3 { get; set; } = null!;

    /// <summary>
    /// 四月非工作日
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Month4 { get; set; } = null!;

    /// <summary>
    /// 五月非工作日
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Month5 { get; set; } = null!;

    /// <summary>
    /// 六月非工作日
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Month6 { get; set; } = null!;

    /// <summary>
    /// 七月非工作日
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Month7 { get; set; } = null!;

    /// <summary>
    /// 八月非工作日
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Month8 { get; set; } = null!;

    /// <summary>
    /// 九月非工作日
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Month9 { get; set; } = null!;

    /// <summary>
    /// 十月非工作日
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Month10 { get; set; } = null!;

    /// <summary>
    /// 十一月非工作日
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Month11 { get; set; } = null!;

    /// <summary>
    /// 十二月非工作日
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Month12 { get; set; } = null!;

    /// <summary>
    /// 合并外部系统状态
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 星期一休息日
    /// </summary>
    public bool Holiday { get; set; }

    /// <summary>
    /// 星期一
    /// </summary>
    public bool Mon { get; set; }

    /// <summary>
    /// 星期二
    /// </summary>
    public bool Tue { get; set; }

    /// <summary>
    /// 星期三
    /// </summary>
    public bool Wed { get; set; }

    /// <summary>
    /// 星期四
    /// </summary>
    public bool Thurs { get; set; }

    /// <summary>
    /// 星期五
    /// </summary>
    public bool Friday { get; set; }
}
