using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 类型关系子资料表【GALVEVIA_comCharRelaSub】
/// </summary>
[Table("comCharRelaSub")]
public class comCharRelaSub
{
    /// <summary>
    /// 产品代码
    /// </summary>
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; } = null!;

    /// <summary>
    /// 行号
    /// </summary>
    public short RowNO { get; set; }

    /// <summary>
    /// 流水号
    /// </summary>
    public short SerNO { get; set; }

    /// <summary>
    /// 类型代码
    /// </summary>
    [Key]
    [StringLength(3)]
    public string CCID { get; set; } = null!;

    /// <summary>
    /// 代码
    /// </summary>
    [Key]
    [StringLength(10)]
    public string CID { get; set; } = null!;

    /// <summary>
    /// 代码条件
    /// </summary>
    public bool CharCondition { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Memo { get; set; } = null!;

    /// <summary>
    /// 代码条件SQL语句
    /// </summary>
    [Required]
    [StringLength(500)]
    public string CharConditionSQL { get; set; } = null!;
}
