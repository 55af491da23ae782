using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 代码类型表【GALVEVIA_comCharacterCatalog】
/// </summary>
[Table("comCharacterCatalog")]
public class comCharacterCatalog
{
    /// <summary>
    /// 类型代码
    /// </summary>
    [Key]
    [StringLength(3)]
    public string CCID { get; set; } = null!;

    /// <summary>
    /// 类型名称
    /// </summary>
    [Required]
    [StringLength(40)]
    public string CCName { get; set; } = null!;

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Remark { get; set; } = null!;

    /// <summary>
    /// 代码长度
    /// </summary>
    public int IDLength { get; set; }

    /// <summary>
    /// 合并外部系统状态
    /// </summary>
    public int MergeOutState { get; set; }

    /// <summary>
    /// 英文名称
    /// </summary>
    [Required]
    [StringLength(40)]
    public string CCEngName { get; set; } = null!;

    /// <summary>
    /// 含有规格参数
    /// </summary>
    public bool IncludeConfigureOption { get; set; }

    /// <summary>
    /// 含有编码规则
    /// </summary>
    public bool IncludeCodeRule { get; set; }

    /// <summary>
    /// 末级代码
    /// </summary>
    public bool NOEndLevel { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    public short CharacterType { get; set; }

    /// <summary>
    /// 组合代码字段
    /// </summary>
    [Required]
    [StringLength(500)]
    public string CharacterCatalogCombine { get; set; } = null!;

    /// <summary>
    /// 其他计算代码类型
    /// </summary>
    [Required]
    [StringLength(3)]
    public string CYCCID { get; set; } = null!;
}
