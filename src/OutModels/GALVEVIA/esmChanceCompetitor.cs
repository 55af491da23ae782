using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 营销机会竞争对手
/// </summary>
[Table("esmChanceCompetitor")]
public class esmChanceCompetitor
{
    /// <summary>
    /// 1 计划性营销 2 专项营销
    /// </summary>
    [Key]
    public short Flag { get; set; }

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
    /// 竞争对手编码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CompetitorID { get; set; }

    /// <summary>
    /// 竞争地位
    /// </summary>
    [Required]
    [StringLength(6)]
    public string LevelID { get; set; }

    /// <summary>
    /// 竞争事项
    /// </summary>
    [Required]
    [StringLength(100)]
    public string ContestItem { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(100)]
    public string Memo { get; set; }

    /// <summary>
    /// 当前竞争者是否已经赢得竞标，true是，false否
    /// </summary>
    public bool IsSuccess { get; set; }
}
