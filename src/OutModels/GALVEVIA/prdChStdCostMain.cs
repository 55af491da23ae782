using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Header of a standard cost change, keyed by BillNo. It is indexed by BillDate then BillNo for
/// ordering by date.
/// </summary>
[Table("prdChStdCostMain")]
[Index(nameof(BillDate), nameof(BillNo), Name = "IDX_prdChStdCostMain_SortTag")]
public class prdChStdCostMain
{
    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    /// <summary>
    /// 单据日期
    /// </summary>
    public int BillDate { get; set; }

    /// <summary>
    /// 制单人
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Maker { get; set; }

    /// <summary>
    /// 核准人
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Permitter { get; set; }

    /// <summary>
    /// 合并传出状态：0不传出 1未传出 2已传出
    /// </summary>
    public short MergeOutState { get; set; }
}
