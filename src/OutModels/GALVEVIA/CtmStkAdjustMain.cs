using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 通用调整单主表，包括调整单及联动调整入库单，联动调整出库单
/// </summary>
[Table("CtmStkAdjustMain")]
public class CtmStkAdjustMain
{
    /// <summary>
    /// 管理标识(2 联动调整出库单, 3 联动调整入库单, 4 调整单)
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    /// <summary>
    /// 单据日期
    /// </summary>
    public int BillDate { get; set; }

    /// <summary>
    /// 调整原因编码
    /// </summary>
    [Required]
    [StringLength(14)]
    public string AdjustReasonID { get; set; }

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
    /// 制单人ID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    /// <summary>
    /// 审核人ID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

    /// <summary>
    /// 合并标识(0 未参与合并 1 待合并 2 已合并)
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 审核标识，true 为已审核，false 为未审核
    /// </summary>
    public bool HasCheck { get; set; }

    /// <summary>
    /// 压库类型(-1 未做压库 0 常规压库 1 极限压库 2 计划压库)
    /// </summary>
    public short YearCompressType { get; set; }
}
