using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 计量单位换算表
/// </summary>
[Table("CtmUnitRelation")]
public class CtmUnitRelation
{
    /// <summary>
    /// 序列号
    /// </summary>
    public int SerNO { get; set; }

    /// <summary>
    /// 单位编码
    /// </summary>
    [Required]
    [StringLength(3)]
    public string UnitID { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Required]
    [StringLength(20)]
    public string Unit { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNO { get; set; }
}
