using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 请假扣款纪录档
/// </summary>
[Table("humSalaryOTExcuse")]
public class humSalaryOTExcuse
{
    /// <summary>
    /// 单据号码
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    /// <summary>
    /// 假扣款假别代码
    /// </summary>
    [Key]
    [StringLength(10)]
    public string ExcuseID { get; set; }

    /// <summary>
    /// 请假次数
    /// </summary>
    public double ExcuseCount { get; set; }

    /// <summary>
    /// 请假时数
    /// </summary>
    public short ExcuseTimes { get; set; }

    /// <summary>
    /// 扣薪金顿
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Account { get; set; }

    /// <summary>
    /// 勾稽注记
    /// </summary>
    public bool HasCheck { get; set; }

    /// <summary>
    /// 薪资异动指数 2007年1月1日 new
    /// </summary>
    public short BelreVanIndex { get; set; }

    /// <summary>
    /// 平时加班1.33小时数 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FieldACount { get; set; }

    /// <summary>
    /// 平时加班1.66小时数 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FieldBCount { get; set; }

    /// <summary>
    /// 平时加班2.66小时数 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FieldCCount { get; set; }

    /// <summary>
    /// 假日加班小时数 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HolidayCount { get; set; }

    /// <summary>
    /// 假日加班小时数(A) 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HolidayA { get; set; }

    /// <summary>
    /// 假日加班小时数(B) 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HolidayB { get; set; }

    /// <summary>
    /// 假日加班小时数(C) 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal HolidayC { get; set; }

    /// <summary>
    /// 休息日加班小时数(A) 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayA { get; set; }

    /// <summary>
    /// 休息日加班小时数(B) 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayB { get; set; }

    /// <summary>
    /// 休息日加班小时数(C) 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayC { get; set; }

    /// <summary>
    /// 休息日加班小时数(D) 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayD { get; set; }

    /// <summary>
    /// 休息日加班小时数(E) 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RestDayE { get; set; }

    /// <summary>
    /// 特殊日加班小时数 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpcDay { get; set; }

    /// <summary>
    /// 特殊日加班小时数(A) 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpcDayA { get; set; }

    /// <summary>
    /// 特殊日加班小时数(B) 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpcDayB { get; set; }

    /// <summary>
    /// 特殊日加班小时数(C) 2009年5月20日 new
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SpcDayC { get; set; }
}
