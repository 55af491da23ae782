/*
 * Entity whose key is a ClassID of at most four characters; it has no Table attribute, so the
 * table name is not fixed in this class.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// srvDealerCl
/// </summary>
public class srvDealerCl
{
    /// <summary>
    /// 分类编号
    /// </summary>	
    [Key]
    [StringLength(4)]
    public string ClassID { get; set; } = null!;

    /// <summary>
    /// 分类名称
    /// </summary>	
    [Required]
    [StringLength(12)]
    public string ClassName { get; set; } = null!;
    /// <summary>
    /// Single-precision float with no declared range.
    /// </summary>
    public float PercentOff { get; set; }

    /// <summary>
    /// 备注
    /// </summary>	
    [Required]
    [StringLength(4000)]
    public string Remark { get; set; } = null!;
    public short MergeOutState { get; set; }
}
