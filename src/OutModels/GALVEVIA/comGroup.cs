/*
 * Maps the comGroup table. GroupID, at most 6 characters, is the only key; the name and English
 * name allow 20 characters each, the memo allows 4000, and all three are required.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comGroup")]
public class comGroup
{
    /// <summary>
    /// 班别ID
    /// </summary>
    [Key]
    [StringLength(6)]
    public string GroupID { get; set; }
    /// <summary>
    /// 班别名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string GroupName { get; set; }
    /// <summary>
    /// 英文名
    /// </summary>
    [Required]
    [StringLength(20)]
    public string EngName { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }
    /// <summary>
    /// 合并传出状态
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// Each string begins as null behind null!, so a row built here needs all four values assigned
    /// before it is saved.
    /// </summary>
    public comGroup()
    {
        GroupID = null!;
        GroupName = null!;
        EngName = null!;
        Memo = null!;
    }
}
