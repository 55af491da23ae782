using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 班制参数
/// </summary>
[Table("humClass")]
public partial class humClass
{

    /// <summary>
    /// Ten characters; every ClassID and JobSchID column elsewhere uses the same width.
    /// </summary>
    [Key]
    [StringLength(10)]
    public string ClassID { get; set; } = null!;


    /// <summary>
    /// 名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string ClassName { get; set; } = null!;


    /// <summary>
    /// 上班时间,从0点开始算起，分钟为单位，如 8:30，结果为 8*60+30=510
    /// </summary>
    public short OnDutyTime { get; set; }


    /// <summary>
    /// 下班时间,
    /// </summary>
    public short OffDutyTime { get; set; }


    /// <summary>
    /// Minutes after midnight, like OnDutyTime.
    /// </summary>
    public short RestBeginTime { get; set; }


    /// <summary>
    /// Minutes after midnight. Rest periods may also come from humClassRest rows.
    /// </summary>
    public short RestEndTime { get; set; }


    /// <summary>
    /// 缓冲时间
    /// </summary>
    public int BufferTime { get; set; }


    /// <summary>
    /// Stored as a double, so fractional work counts are allowed.
    /// </summary>
    public double WorkCount { get; set; }


    /// <summary>
    /// 时薪
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ClassSalary { get; set; }


    /// <summary>
    /// Short, unlike the int LateTimeOver threshold below.
    /// </summary>
    public short LateTime { get; set; }


    /// <summary>
    /// Short, unlike the int OverTimeOver threshold.
    /// </summary>
    public short OverTime { get; set; }


    /// <summary>
    /// 迟到X分钟后记为旷工 
    /// </summary>
    public int LateTimeOver { get; set; }


    /// <summary>
    /// 早退X分钟后记为旷工 
    /// </summary>
    public int LeaveEarlyOver { get; set; }


    /// <summary>
    /// 超过X分钟不能补打卡
    /// 0 表示不限时间
    /// </summary>
    public int OverTimeOver { get; set; }


    /// <summary>
    /// Double; no unit is attached to it here.
    /// </summary>
    public double AFieldEnd { get; set; }


    /// <summary>
    /// Double, paired with AFieldEnd.
    /// </summary>
    public double BFieldEnd { get; set; }


    /// <summary>
    /// 0 人为操作
    /// 1 刷卡
    /// 2 1+2 均存在
    /// 3 正常
    /// 4 缺勤
    /// 5 无需处理
    /// </summary>
    public short MergeOutState { get; set; }


    /// <summary>
    /// An int with no unit attached here.
    /// </summary>
    public int OverTimeUnit { get; set; }


    /// <summary>
    /// ChkOnDutyA	chkondutya 打卡 上下班  AB时段重叠
    /// ChkOnDutyB  chkondutyb
    /// </summary>
    public double ChkOnDutyA { get; set; }


    /// <summary>
    /// B bound paired with ChkOnDutyA; the comment above allows the A and B windows to overlap.
    /// </summary>
    public double ChkOnDutyB { get; set; }


    /// <summary>
    /// ChkRestStartA chkreststarta
    /// ChkRestStartB chkreststartb
    /// </summary>
    public double ChkRestStartA { get; set; }


    /// <summary>
    /// Paired with ChkRestStartA.
    /// </summary>
    public double ChkRestStartB { get; set; }


    /// <summary>
    /// ChkRestEndA   chkrestenda
    /// ChkRestEndB    chkrestendb
    /// </summary>
    public double ChkRestEndA { get; set; }


    /// <summary>
    /// Paired with ChkRestEndA.
    /// </summary>
    public double ChkRestEndB { get; set; }


    /// <summary>
    /// ChkOffDutyA    chkoffdutya
    /// ChkOffDutyB   chkoffdutyb
    /// </summary>
    public double ChkOffDutyA { get; set; }


    /// <summary>
    /// Paired with ChkOffDutyA.
    /// </summary>
    public double ChkOffDutyB { get; set; }


    /// <summary>
    /// 间休需要检查
    /// </summary>
    public bool RestNeedChk { get; set; }


    /// <summary>
    /// 加班调休来
    /// </summary>
    public bool BToHoliday { get; set; }


    /// <summary>
    /// ChkOverTimeA chkovertimea
    /// ChkOverTimeB chkovertimeb
    /// </summary>
    public double ChkOverTimeA { get; set; }


    /// <summary>
    /// Paired with ChkOverTimeA.
    /// </summary>
    public double ChkOverTimeB { get; set; }

    /// <summary>
    /// 是否生成加班单 
    /// </summary>
    public bool IfHourSalary { get; set; }


    /// <summary>
    /// 工资倍数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SalaryTimes { get; set; }


    /// <summary>
    /// 换休小时倍数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OverTimes { get; set; }


    /// <summary>
    /// 工资单价
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SalaryPrice { get; set; }


    /// <summary>
    /// 薪酬模式 1班制工资 2 万元产值  3排班小时
    /// </summary>
    public short SalaryMode { get; set; }


    /// <summary>
    /// 每天最低加班分钟
    /// 用于排班时候的加班
    /// </summary>
    public double ChkOverTimeCount { get; set; }


    /// <summary>
    /// Short, with no unit attached here.
    /// </summary>
    public short HourSalaryOver { get; set; }


    /// <summary>
    /// Short, with no unit attached here.
    /// </summary>
    public short HourSalaryUnit { get; set; }


    /// <summary>
    /// Non-null short, as in every other table.
    /// </summary>
    public short BelreVanIndex { get; set; }

    /// <summary>
    /// The four RestDayEnd values A to D are separate doubles, with no unit given here.
    /// </summary>
    public double ARestDayEnd { get; set; }

    public double BRestDayEnd { get; set; }

    public double CRestDayEnd { get; set; }

    public double DRestDayEnd { get; set; }
}
