using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Header of an import format. Its FormatID groups the comFormatDetail rows, and DataType selects
/// which kind of master data the format loads.
/// </summary>
[Table("comFormatMain")]
public class comFormatMain
{
    /// <summary>
    /// 格式编号
    /// </summary>
    [Key]
    [StringLength(8)]
    public string FormatID { get; set; }
    /// <summary>
    /// 格式名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string FormatName { get; set; }
    /// <summary>
    /// 数据类型(0.存货 1.物料<br/>2.部件 3.工序  4.科目<br/>5.客户 6.供应商 7.银行<br/>8.部门 9.人员 10.项目<br/>11.班别档 12.备料方式 13.现金流量项目<br/>14.IFRS分录类别）
    /// </summary>
    public short DataType { get; set; }
    /// <summary>
    /// 输入程序名
    /// </summary>
    [Required]
    [StringLength(40)]
    public string ProgID { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Memo { get; set; }
    /// <summary>
    /// 合并传出状态
    /// </summary>
    public short MergeOutState { get; set; }
    /// <summary>
    /// 存货档格式表起始行号
    /// </summary>
    public int BeginLine { get; set; }
    /// <summary>
    /// 数据文件以何种字符分列
    /// </summary>
    [Required]
    [StringLength(5)]
    public string DelimitChar { get; set; }
    /// <summary>
    /// 是否添加头字符串
    /// </summary>
    public bool AddHead { get; set; }
    /// <summary>
    /// 头字符串
    /// </summary>
    [Required]
    [StringLength(400)]
    public string HeadString { get; set; }
    /// <summary>
    /// 是否自动分行
    /// </summary>
    public bool AutoSplit { get; set; }
    /// <summary>
    /// 自动分行位置
    /// </summary>
    [Required]
    [StringLength(400)]
    public string SplitPos { get; set; }
    /// <summary>
    /// 是否需要分开细表一代的BOM
    /// </summary>
    public bool IsMutilBom { get; set; }
    /// <summary>
    /// 大单表名
    /// </summary>
    [Required]
    [StringLength(50)]
    public string MegInTableMain { get; set; }
    /// <summary>
    /// 大细表名
    /// </summary>
    [Required]
    [StringLength(50)]
    public string MegInTableSub { get; set; }
    /// <summary>
    /// 大后续细表名
    /// </summary>
    [Required]
    [StringLength(50)]
    public string MegInTableBatch { get; set; }
    /// <summary>
    /// 主连接字段
    /// </summary>
    [Required]
    [StringLength(100)]
    public string JoinFieldMain { get; set; }
    /// <summary>
    /// 细表连接字段
    /// </summary>
    [Required]
    [StringLength(100)]
    public string JoinFieldSub { get; set; }
    /// <summary>
    /// 后续细表连接字段
    /// </summary>
    [Required]
    [StringLength(100)]
    public string JoinFieldBatch { get; set; }
    /// <summary>
    /// 是否是重复BOM
    /// </summary>
    public bool IsCombAndRepBom { get; set; }
    /// <summary>
    /// 是否是组合BOM
    /// </summary>
    public bool IsProdCombine { get; set; }
    /// <summary>
    /// 是否后续细表付部件成组合BOM
    /// </summary>
    public bool BatchAndComb { get; set; }
    /// <summary>
    /// 是否为职员账
    /// </summary>
    public bool IsPsnAccount { get; set; }
    /// <summary>
    /// 是否为有客户产品
    /// </summary>
    public bool IsCustProd { get; set; }
    /// <summary>
    /// 是否为预售量生产结算
    /// </summary>
    public bool IsEnSaleQty { get; set; }
    /// <summary>
    /// 工时制员工是否扣除休息时间
    /// </summary>
    public bool HourSalaryRest { get; set; }
    /// <summary>
    /// 同程序、同格式标识
    /// </summary>
    public int SameProgIDTag { get; set; }

    /// <summary>
    /// Sets the non-nullable strings to null! only to satisfy nullable analysis. Each one maps to a
    /// [Required] column and must get a value, an empty string if unused, before the row is saved.
    /// </summary>
    public comFormatMain()
    {
        FormatID = null!;
        FormatName = null!;
        ProgID = null!;
        Memo = null!;
        DelimitChar = null!;
        HeadString = null!;
        SplitPos = null!;
        MegInTableMain = null!;
        MegInTableSub = null!;
        MegInTableBatch = null!;
        JoinFieldMain = null!;
        JoinFieldSub = null!;
        JoinFieldBatch = null!;
    }
}
