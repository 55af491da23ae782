using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 分摊明细表
/// </summary>
public class StkShareCostCl
{
    /// <summary>
    /// 单据编号
    /// </summary>
    [Key, StringLength(14)]
    public string BillNo { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public short RowNo { get; set; }
    /// <summary>
    /// 序号
    /// </summary>
    public short SerNo { get; set; }
    /// <summary>
    /// 分摊分类
    /// </summary>
    [Required, StringLength(6)]
    public string ClassID { get; set; }
    /// <summary>
    /// 比例
    /// </summary>
    public double Proportion { get; set; }
    /// <summary>
    /// 本月产品完工数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FinishedQty { get; set; }
    /// <summary>
    /// 标准工时
    /// </summary>
    [Column(TypeName = "money")]
    public decimal StdManHour { get; set; }
    /// <summary>
    /// 实耗工时
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RealManHour { get; set; }
    /// <summary>
    /// 本月半成品完工数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SemisQty { get; set; }
    /// <summary>
    ///  半成品总工时
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SemisManHour { get; set; }
    /// <summary>
    /// 月初完工半成品数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PrevSemisQty { get; set; }
    /// <summary>
    /// 月初完工半成品工时
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PrevSemisManHour { get; set; }
    /// <summary>
    /// 月初完工半成品成本
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PrevSemisCost { get; set; }
    /// <summary>
    /// 月初产品单位制造费用
    /// </summary>
    public double PrevUnitCost { get; set; }
    /// <summary>
    /// 本月产品完工数量应负担的分类制造费用
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FinishedCost { get; set; }
    /// <summary>
    /// 本月半成品完工数量应负担的分类制造费用
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SemisCost { get; set; }
    /// <summary>
    /// 产品单位制造费用
    /// </summary>
    public double UnitCost { get; set; }
}
