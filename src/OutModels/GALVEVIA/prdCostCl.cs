using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Allocation class list. ClsID allows 4 characters here, though the allocation tables store class
/// codes of up to 6.
/// </summary>
public class prdCostCl
{
    /// <summary>
    /// 分摊对象类别代码
    /// </summary>
    [Key]
    [StringLength(4)]
    public string ClsID { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string ClsName { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

    /// <summary>
    /// 合并传出状态：0不传出 1未传出 2已传出
    /// </summary>
    public short MergeOutState { get; set; }
}
