/*
 * Maps one EF Core row per allocation object class, holding the total amount to allocate and
 * whether allocation goes by producer.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Only ShareClsID is a key, so each class code has at most one row; SerNo only orders rows.
/// </summary>
[Table("prdCostAmountMain")]
public class prdCostAmountMain
{
    /// <summary>
    /// 序号(由0开始)
    /// </summary>
    public short SerNo { get; set; }

    /// <summary>
    /// 分摊对象类别代码
    /// </summary>
    [Key]
    [StringLength(6)]
    public string ShareClsID { get; set; }

    /// <summary>
    /// 分摊总金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CostAmount { get; set; }

    /// <summary>
    /// 按生产人员标识
    /// </summary>
    public bool ShareByProducer { get; set; }
}
