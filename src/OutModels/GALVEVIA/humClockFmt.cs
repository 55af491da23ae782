using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 刷卡格式
/// </summary>
[Table("humClockFmt")]
public partial class humClockFmt
{

    /// <summary>
    /// Ten characters here, but HumClockRec.FmtID allows 20.
    /// </summary>
    [Key]
    [StringLength(10)]
    public string FmtID { get; set; } = null!;


    /// <summary>
    /// 刷卡格式名称
    /// </summary>
    [Required]
    [StringLength(30)]
    public string FmtName { get; set; } = null!;


    /// <summary>
    /// 年份起始
    /// </summary>
    public short YearStart { get; set; }


    /// <summary>
    /// 年份长度
    /// </summary>
    public short YearLen { get; set; }


    /// <summary>
    /// Each Start/Len pair picks a field out of a raw clock line. With a Start of 4 and a Len of 2,
    /// the month comes from two characters beginning at index 4.
    /// </summary>
    public short MonthStart { get; set; }


    /// <summary>
    /// Length of the month substring.
    /// </summary>
    public short MonthLen { get; set; }


    /// <summary>
    /// Start of the day substring.
    /// </summary>
    public short DayStart { get; set; }


    /// <summary>
    /// Length of the day substring.
    /// </summary>
    public short DayLen { get; set; }


    /// <summary>
    /// Start of the hour substring.
    /// </summary>
    public short HourStart { get; set; }


    /// <summary>
    /// Length of the hour substring.
    /// </summary>
    public short HourLen { get; set; }


    /// <summary>
    /// 分钟起始
    /// </summary>
    public short MinuteStart { get; set; }


    /// <summary>
    /// Length of the minute substring.
    /// </summary>
    public short MinuteLen { get; set; }


    /// <summary>
    /// Start of the seconds substring.
    /// </summary>
    public short SecondStart { get; set; }


    /// <summary>
    /// Length of the seconds substring.
    /// </summary>
    public short SecondLen { get; set; }


    /// <summary>
    /// Start of the card number substring.
    /// </summary>
    public short CardNoStart { get; set; }


    /// <summary>
    /// Should stay at 50 or less so the card number fits HumClockRec.CardNO.
    /// </summary>
    public short CardNoLen { get; set; }


    /// <summary>
    /// 类型识别码起始
    /// </summary>
    public short TypeCodeStart { get; set; }


    /// <summary>
    /// Length of the type-code substring. It only matters when UseClkTypeCode is set.
    /// </summary>
    public short TypeCodeLen { get; set; }


    /// <summary>
    /// 类型：上班
    /// </summary>
    [Required]
    [StringLength(10)]
    public string OnDuty { get; set; } = null!;


    /// <summary>
    /// 间休开始
    /// </summary>
    [Required]
    [StringLength(10)]
    public string RestStart { get; set; } = null!;


    /// <summary>
    /// 间休结束
    /// </summary>
    [Required]
    [StringLength(10)]
    public string RestEnd { get; set; } = null!;


    /// <summary>
    /// 下班
    /// </summary>
    [Required]
    [StringLength(10)]
    public string OffDuty { get; set; } = null!;


    /// <summary>
    /// 加班开始
    /// </summary>
    [Required]
    [StringLength(10)]
    public string OverTimeStart { get; set; } = null!;


    /// <summary>
    /// 加班结束
    /// </summary>
    [Required]
    [StringLength(10)]
    public string OverTimeEnd { get; set; } = null!;


    /// <summary>
    /// 时间解析格式(Y年M月D日2010年9月16日h:m:s 16:44:58 )
    /// </summary>
    public short TimeFmt { get; set; }


    /// <summary>
    /// 类型码识别   // 不使用类型码 
    /// </summary>
    public bool UseClkTypeCode { get; set; }


    /// <summary>
    /// 合并类型
    /// </summary>
    public short MergeOutState { get; set; }


    /// <summary>
    /// 年的格式
    /// </summary>
    public short YearFmt { get; set; }


    /// <summary>
    /// 自动合并到系统
    /// </summary>
    public bool IsAutoMergeInXG { get; set; }


    /// <summary>
    /// 0，不同步  1，自动同步
    /// </summary>
    public short MergeInTypeXG { get; set; }


    /// <summary>
    /// 同步文件路径
    /// </summary>
    [Required]
    [StringLength(255)]
    public string FieldPathXG { get; set; } = null!;
}
