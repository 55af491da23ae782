using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 型体资料表【GALVEVIA_comCharacterList】
/// </summary>
[Table("comCharacterList")]
public class comCharacterList
{
    /// <summary>
    /// 型体代码
    /// </summary>
    [Key]
    [StringLength(300)]
    public string ConfigNO { get; set; } = null!;

    /// <summary>
    /// 类型代码
    /// </summary>
    [Required]
    [StringLength(500)]
    public string CharactersComb { get; set; } = null!;

    /// <summary>
    /// 排序与流水号
    /// </summary>
    public int Counter { get; set; }

    /// <summary>
    /// 代码类型代码组合
    /// </summary>
    [Required]
    [StringLength(500)]
    public string CharactersCataLogComb { get; set; } = null!;

    /// <summary>
    /// 代码类型名称组合
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string CharactersNameComb { get; set; } = null!;

    /// <summary>
    /// 产品代码
    /// </summary>
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; } = null!;
}
