using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 分类产品参数表【GALVEVIA_comClassChar】
/// </summary>
[Table("comClassChar")]
public class comClassChar
{
    /// <summary>
    /// 产品代码
    /// </summary>
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; } = null!;

    /// <summary>
    /// 顺序号
    /// </summary>
    [Key]
    public int SerNo { get; set; }

    /// <summary>
    /// 类型代码
    /// </summary>
    [Required]
    [StringLength(3)]
    public string CCID { get; set; } = null!;

    /// <summary>
    /// 代码
    /// </summary>
    [Required]
    [StringLength(10)]
    public string CID { get; set; } = null!;

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(400)]
    public string Remark { get; set; } = null!;
}
