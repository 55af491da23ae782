using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// srvCustCl
/// </summary>
[Microsoft.EntityFrameworkCore.Keyless]
public class srvCustCl
{
    /// <summary>
    /// 分类编号
    /// </summary>	
    [Required]
    [StringLength(4)]
    public string ClassID { get; set; } = null!;

    /// <summary>
    /// 分类名称
    /// </summary>	
    [Required]
    [StringLength(20)]
    public string ClassName { get; set; } = null!;

    /// <summary>
    /// EngName
    /// </summary>	
    [Required]
    [StringLength(20)]
    public string EngName { get; set; } = null!;

    /// <summary>
    /// 备注
    /// </summary>	
    [Required]
    [StringLength(4000)]
    public string Remark { get; set; } = null!;
    /// <summary>
    /// This type is keyless, so EF Core can query its rows but cannot track, update or delete them
    /// through the context. Nothing here makes ClassID unique.
    /// </summary>
    public short MergeOutState { get; set; }
}
