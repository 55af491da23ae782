using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Line of a standard cost change, keyed by BillNo and RowNo. OldStdCost and NewStdCost are money
/// columns, so they keep four decimal places.
/// </summary>
[Table("prdChStdCostSub")]
public class prdChStdCostSub
{
    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }

    /// <summary>
    /// 序号(由0开始)
    /// </summary>
    public int SerNo { get; set; }

    /// <summary>
    /// 品目编码
    /// </summary>
    [Required]
    [StringLength(40)]
    public string ProductID { get; set; }

    /// <summary>
    /// 原标准成本
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OldStdCost { get; set; }

    /// <summary>
    /// 新标准成本
    /// </summary>
    [Column(TypeName = "money")]
    public decimal NewStdCost { get; set; }

    /// <summary>
    /// 销售仓库编码
    /// </summary>
    [Required]
    [StringLength(6)]
    public string WareHouseID { get; set; }

    /// <summary>
    /// 合并传出状态：0不传出 1未传出 2已传出
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// Required and limited to 20 characters. Store an empty string rather than null.
    /// </summary>
    [Required]
    [StringLength(20)]
    public string Untitled9 { get; set; }
}
