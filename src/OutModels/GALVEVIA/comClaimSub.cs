using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 索赔子资料表【GALVEVIA_comClaimSub】
/// </summary>
[Table("comClaimSub")]
public class comClaimSub
{
    /// <summary>
    /// 节点标志
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 单据号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string ClaimBillNo { get; set; } = null!;

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }

    /// <summary>
    /// 顺序号
    /// </summary>
    public short SerNo { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Description { get; set; } = null!;

    /// <summary>
    /// 数量关系
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Amount { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Memo { get; set; } = null!;
}
