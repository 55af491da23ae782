using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 区位成本表
/// </summary>
[Table("stkYearMonthAvg")]
[Index(nameof(ProdID), nameof(WareID), nameof(BatchID), Name = "IDX_stkYearMonthAvg_Idx_stkYearMonthReset")]
[Index(nameof(YearMonth), nameof(ProdID), nameof(WareID), nameof(BatchID), Name = "IDX_stkYearMonthAvg_PK_stkYearMonthAvg", IsUnique = true)]
[Keyless]
public class stkYearMonthAvg
{
    /// <summary>
    /// 会计年月
    /// </summary>
    public int YearMonth { get; set; }
    /// <summary>
    /// 产品ID
    /// </summary>
    [Required, StringLength(40)]
    public string ProdID { get; set; }
    /// <summary>
    /// 仓库编码
    /// </summary>
    [Required, StringLength(6)]
    public string WareID { get; set; }
    /// <summary>
    /// 批号
    /// </summary>
    [Required, StringLength(60)]
    public string BatchID { get; set; }
    /// <summary>
    /// 入库单价
    /// </summary>
    [Column(TypeName = "money")]
    public decimal InOutCost { get; set; }
    /// <summary>
    /// 进出存数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal InOutQuan { get; set; }
    /// <summary>
    /// 期末库存数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal AtLastQuan { get; set; }
    /// <summary>
    /// 出库成本
    /// </summary>
    public double MonthCost { get; set; }
    /// <summary>
    /// 是否只算成本
    /// </summary>
    public bool OnlyCost { get; set; }
    /// <summary>
    /// 期末结存成本
    /// </summary>
    [Column(TypeName = "money")]
    public decimal AtLastCost { get; set; }
    /// <summary>
    /// 本年入库数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal InQuan { get; set; }
    /// <summary>
    /// 本年入库总金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal InCost { get; set; }
    /// <summary>
    /// 本月加上期末人工成本
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Labour { get; set; }
    /// <summary>
    /// 本月加上期末物料成本
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Material { get; set; }
    /// <summary>
    /// 本月加上期末制费
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Manufacture { get; set; }
    /// <summary>
    /// 本月加上期末外发加工费
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Machining { get; set; }
    /// <summary>
    /// 本月期末库存金额中所包括的人工成本
    /// </summary>
    [Column(TypeName = "money")]
    public decimal clLabour { get; set; }
    /// <summary>
    /// 本月期末库存金额中所包括的物料成本
    /// </summary>
    [Column(TypeName = "money")]
    public decimal clMaterial { get; set; }
    /// <summary>
    /// 本月期末库存金额中所包括的制费
    /// </summary>
    [Column(TypeName = "money")]
    public decimal clManufacture { get; set; }
    /// <summary>
    /// 本月期末库存金额中所包括的外发加工费
    /// </summary>
    [Column(TypeName = "money")]
    public decimal clMachining { get; set; }
    /// <summary>
    /// 批号
    /// </summary>
    [Required, StringLength(60)]
    public string sBatchID { get; set; }
}
