using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Header of a piece-rate price check sheet, keyed by BillNo alone. The index on BillDate then
/// BillNo supports listing sheets in date order. BillNo breaks ties within the same date. Dates are
/// stored as int. MergeOutState is 0 for not exported, 1 for pending and 2 for exported.
/// </summary>
[Table("prdCheckPriceMain")]
[Index(nameof(BillDate), nameof(BillNo), Name = "IDX_prdCheckPriceMain_SortTag")]
public class prdCheckPriceMain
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
    /// 制单人代码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    /// <summary>
    /// 制单人
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Maker { get; set; }

    /// <summary>
    /// 核准人代码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

    /// <summary>
    /// 核准人
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Permitter { get; set; }

    /// <summary>
    /// 盘点人
    /// </summary>
    [Required]
    [StringLength(12)]
    public string CheckMan { get; set; }

    /// <summary>
    /// 盘点部门
    /// </summary>
    [Required]
    [StringLength(14)]
    public string DepartID { get; set; }

    /// <summary>
    /// 合并传出状态：0不传出 1未传出 2已传出
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 是否审核
    /// </summary>
    public bool HasCheck { get; set; }
}
