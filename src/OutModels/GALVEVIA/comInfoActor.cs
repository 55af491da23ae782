/*
 * Maps the comInfoActor table, keyed only by InfoActorID of up to 14 characters. Both names allow
 * 30 characters and Memo allows 4000; MergeOutState is a plain short that defaults to 0.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comInfoActor")]
public class comInfoActor
{
    /// <summary>
    /// 单元编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string InfoActorID { get; set; }
    /// <summary>
    /// 单元名称
    /// </summary>
    [Required]
    [StringLength(30)]
    public string InfoActorName { get; set; }
    /// <summary>
    /// 单元英文名称
    /// </summary>
    [Required]
    [StringLength(30)]
    public string EngActorName { get; set; }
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
    /// null! silences nullable warnings without supplying values, so InfoActorID must be set before
    /// the entity is tracked, because EF Core rejects a null key.
    /// </summary>
    public comInfoActor()
    {
        InfoActorID = null!;
        InfoActorName = null!;
        EngActorName = null!;
        Memo = null!;
    }
}
