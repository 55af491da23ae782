using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 营销机会物料
/// </summary>
[Table("esmChanceProduct")]
public class esmChanceProduct
{
    /// <summary>
    /// 机会编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string ChanceNo { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public short RowNo { get; set; }

    /// <summary>
    /// 序列号
    /// </summary>
    public short SerNo { get; set; }

    /// <summary>
    /// 产品编码
    /// </summary>
    [Required]
    [StringLength(40)]
    public string ProductID { get; set; }

    /// <summary>
    /// 需求日
    /// </summary>
    public int DemandDate { get; set; }

    /// <summary>
    /// 需求说明
    /// </summary>
    [Required]
    [StringLength(100)]
    public string DemandExplain { get; set; }
}
