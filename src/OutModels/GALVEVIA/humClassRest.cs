/*
 * Stores extra rest periods for a class, keyed by ClassID and RowNo so one class can have several.
 * Each row has its own begin and end times with A and B check values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 班制明细（手工安排计划不能用临时班制）
/// 班制休息时间增加思路：
/// 1、班制表明细增加时间
/// 2、班制表【休息开始时间】【休息结束时间】变成手工录入
/// 原来程序里的【休息开始时间】【休息结束时间】就不要了
/// </summary>
[Table("humClassRest")]
public partial class humClassRest
{

    [Key]
    [StringLength(10)]
    public string ClassID { get; set; } = null!;


    [Key]
    public short RowNo { get; set; }


    public short RestBeginTime { get; set; }


    public double ChkRestStartA { get; set; }


    public double ChkRestStartB { get; set; }


    public short RestEndTime { get; set; }


    public double ChkRestEndA { get; set; }


    public double ChkRestEndB { get; set; }


    /// <summary>
    /// IsChk is kept per rest row, beside the class-wide RestNeedChk in humClass.
    /// </summary>
    public bool IsChk { get; set; }

    public short BelreVanIndex { get; set; }
}
