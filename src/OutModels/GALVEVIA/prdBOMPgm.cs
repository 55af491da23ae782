using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// One routing step of a bill of materials. Flag 0 is the step master row and 1 the step sub row.
/// As with the option table, the key spans many columns, including ConfigNO, MainConfigNo,
/// NodeLevel and BOMMainRowNo, which come after the non-key fields. The key order must therefore be
/// set with HasKey and cannot be taken from declaration order. ChargeMode 0 is piece rate and 1 is
/// time rate. Quantities and work time are money columns with four decimals. Prices and costs are
/// doubles, so mixing the two in arithmetic needs an explicit conversion in C#.
/// </summary>
public class prdBOMPgm
{
    /// <summary>
    /// 0：工序主档；1：工序子档
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 产品代码
    /// </summary>
    [Key]
    [StringLength(40)]
    public string MainProdID { get; set; }

    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string OrderID { get; set; }

    /// <summary>
    /// 序号
    /// </summary>
    [Key]
    public int ItemNO { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNO { get; set; }

    /// <summary>
    /// 序号(由0开始)
    /// </summary>
    public int SerNO { get; set; }

    /// <summary>
    /// 制造工序代码
    /// </summary>
    [Required]
    [StringLength(4)]
    public string MkPgmID { get; set; }

    /// <summary>
    /// 货币代码
    /// </summary>
    [Required]
    [StringLength(4)]
    public string CurrID { get; set; }

    /// <summary>
    /// 制造工序名称
    /// </summary>
    [Required]
    [StringLength(60)]
    public string MkPgmName { get; set; }

    /// <summary>
    /// 生产分类
    /// </summary>
    public bool ProdtClass { get; set; }

    /// <summary>
    /// 生产人员
    /// </summary>
    [Required]
    [StringLength(20)]
    public string Producer { get; set; }

    /// <summary>
    /// 产前天数 SET
    /// </summary>
    public int PrepareDays { get; set; }

    /// <summary>
    /// 日产量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal DailyProdtQty { get; set; }

    /// <summary>
    /// 计价方式。 0、计件 1、计时
    /// </summary>
    public short ChargeMode { get; set; }

    /// <summary>
    /// 单位重量
    /// </summary>
    [Required]
    [StringLength(8)]
    public string MeasureOfWeight { get; set; }

    /// <summary>
    /// 单位重量皆设定批量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal WeightOfUnit { get; set; }

    /// <summary>
    /// 工价 SET
    /// </summary>
    public double PriceOfProc { get; set; }

    /// <summary>
    /// 人工成本 变异大，ma
    /// </summary>
    public double ManCostOfBatch { get; set; }

    /// <summary>
    /// 制造费用 变异大，ma
    /// </summary>
    public double MakeCostOfBatch { get; set; }

    /// <summary>
    /// 工时
    /// </summary>
    [Column(TypeName = "money")]
    public decimal WorkTimeOfBatch { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string PgmsRemark { get; set; }

    /// <summary>
    /// 计量单位编码
    /// </summary>
    [Required]
    [StringLength(8)]
    public string SUnitID { get; set; }

    /// <summary>
    /// 单位换算比例
    /// </summary>
    public double UnitRelation { get; set; }

    /// <summary>
    /// 数量1
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }

    /// <summary>
    /// 要点流水号
    /// </summary>
    [Key]
    [StringLength(300)]
    public string ConfigNO { get; set; }

    /// <summary>
    /// 产出率(%)
    /// </summary>
    public double OutPutPercent { get; set; }

    /// <summary>
    /// 主特征码
    /// </summary>
    [Key]
    [StringLength(300)]
    public string MainConfigNo { get; set; }

    /// <summary>
    /// 阶层
    /// </summary>
    [Key]
    public int NodeLevel { get; set; }

    /// <summary>
    /// BOM小票
    /// </summary>
    [Key]
    public int BOMMainRowNo { get; set; }
}
