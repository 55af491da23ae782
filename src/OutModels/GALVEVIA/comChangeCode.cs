using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 币种表【GALVEVIA_comChangeCode】
/// </summary>
[Table("comChangeCode")]
public class comChangeCode
{
    /// <summary>
    /// 币种代码
    /// </summary>
    [Key]
    [StringLength(6)]
    public string CodeID { get; set; } = null!;

    /// <summary>
    /// 币种名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CodeName { get; set; } = null!;

    /// <summary>
    /// 英文名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string EngName { get; set; } = null!;

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Remark { get; set; } = null!;

    /// <summary>
    /// 合并外部系统状态
    /// </summary>
    public short MergeOutState { get; set; }
}
