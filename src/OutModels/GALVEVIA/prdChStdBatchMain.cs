using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Header of a standard rate change. The key is ChangeMonth plus BillNO, so the same bill number
/// may appear in different months. The index on ModifyDate then BillNO sorts bills by change date.
/// EffectDate is the planned date and InFactEffectDate the date the change really took effect. The
/// two can differ.
/// </summary>
[Table("prdChStdBatchMain")]
[Index(nameof(ModifyDate), nameof(BillNO), Name = "IDX_prdChStdBatchMain_SortTag")]
public class prdChStdBatchMain
{
    /// <summary>
    /// 存到一级层次
    /// </summary>
    [Key]
    public int ChangeMonth { get; set; }

    /// <summary>
    /// 变异日期
    /// </summary>
    public int ModifyDate { get; set; }

    /// <summary>
    /// 制单人
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Maker { get; set; }

    /// <summary>
    /// 审核人
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Permitter { get; set; }

    /// <summary>
    /// 合并传出状态：0不传出 1未传出 2已传出
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 制单人代码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    /// <summary>
    /// 核准人代码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

    /// <summary>
    /// 是否生效
    /// </summary>
    public bool IsEffect { get; set; }

    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    /// <summary>
    /// 生效日期
    /// </summary>
    public int EffectDate { get; set; }

    /// <summary>
    /// 实际生效日期
    /// </summary>
    public int InFactEffectDate { get; set; }

    /// <summary>
    /// 是否审核
    /// </summary>
    public bool HasCheck { get; set; }
}
