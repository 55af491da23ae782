using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Accumulated output per product, step, class and producer, which are the basis for allocation.
/// The key has five columns, including a bool, and needs HasKey in EF Core 6.
/// </summary>
[Table("prdCostAmountSub")]
public class prdCostAmountSub
{
    /// <summary>
    /// 序号(由0开始)
    /// </summary>
    public short SerNO { get; set; }

    /// <summary>
    /// 产品代码
    /// </summary>
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }

    /// <summary>
    /// 累计生产数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal AmountMadeQty { get; set; }

    /// <summary>
    /// 累计生产工时
    /// </summary>
    [Column(TypeName = "money")]
    public decimal AmountMadeTime { get; set; }

    /// <summary>
    /// 累计生产成本
    /// </summary>
    [Column(TypeName = "money")]
    public decimal AmountMadeCost { get; set; }

    /// <summary>
    /// 分摊对象类别代码
    /// </summary>
    [Key]
    [StringLength(6)]
    public string ShareClsID { get; set; }

    /// <summary>
    /// 生产工序代码
    /// </summary>
    [Key]
    [StringLength(4)]
    public string pgmID { get; set; }

    /// <summary>
    /// 生产分类
    /// </summary>
    [Key]
    public bool ProdtClass { get; set; }

    /// <summary>
    /// 生产人员
    /// </summary>
    [Key]
    [StringLength(20)]
    public string Producer { get; set; }

    /// <summary>
    /// 按生产人员标识
    /// </summary>
    public bool ShareByProducer { get; set; }
}
