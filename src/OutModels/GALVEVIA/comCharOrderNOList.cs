using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 配货编号资料表【GALVEVIA_comCharOrderNOList】
/// </summary>
[Table("comCharOrderNOList")]
public class comCharOrderNOList
{
    /// <summary>
    /// 产品代码
    /// </summary>
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; } = null!;

    /// <summary>
    /// 类型代码
    /// </summary>
    [Key]
    [StringLength(20)]
    public string CCID { get; set; } = null!;

    /// <summary>
    /// 代码组合
    /// </summary>
    [Required]
    [StringLength(500)]
    public string CharComb { get; set; } = null!;

    /// <summary>
    /// 编号
    /// </summary>
    [Required]
    [StringLength(10)]
    public string OrderNO { get; set; } = null!;

    /// <summary>
    /// 优先生产产品代码
    /// </summary>
    [Required]
    [StringLength(40)]
    public string PriorProdID { get; set; } = null!;
}
