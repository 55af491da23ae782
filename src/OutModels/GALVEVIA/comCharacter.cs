using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 代码资料明细表【GALVEVIA_comCharacter】
/// </summary>
[Table("comCharacter")]
public class comCharacter
{
    /// <summary>
    /// 代码类型
    /// </summary>
    [Key]
    [StringLength(3)]
    public string CCID { get; set; } = null!;

    /// <summary>
    /// 代码
    /// </summary>
    [Key]
    [StringLength(10)]
    public string ID { get; set; } = null!;

    /// <summary>
    /// 名称
    /// </summary>
    [Required]
    [StringLength(40)]
    public string Name { get; set; } = null!;

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Remark { get; set; } = null!;

    /// <summary>
    /// 合并外部系统状态
    /// </summary>
    public int MergeOutState { get; set; }

    /// <summary>
    /// 英文名称
    /// </summary>
    [Required]
    [StringLength(40)]
    public string EngName { get; set; } = null!;

    /// <summary>
    /// 有联系资料
    /// </summary>
    public bool HaveChild { get; set; }
}
