using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 制造费用分摊表
/// </summary>
[Table("StkShareCostMain")]
[Index(nameof(BillDate), nameof(BillNo), Name = "IDX_StkShareCostMain_INX_StkShareCostMain_SortOrder")]
public class StkShareCostMain
{
    /// <summary>
    /// 分摊日期
    /// </summary>
    public int BillDate { get; set; }
    /// <summary>
    /// 分摊编号
    /// </summary>
    [Key, StringLength(14)]
    public string BillNo { get; set; }
    /// <summary>
    /// 会计年月
    /// </summary>
    public int CostMonth { get; set; }
    /// <summary>
    /// 账簿标志 0:标准账簿,1:管理账薄
    /// </summary>
    public short ShareMode { get; set; }
    /// <summary>
    /// 部门或服务单位分类
    /// </summary>
    public short ClassType { get; set; }
    /// <summary>
    /// 制造费用分摊类别编码
    /// </summary>
    [Required, StringLength(6)]
    public string ShareClsID { get; set; }
    /// <summary>
    /// 分摊方式
    /// </summary>
    public short ShareType { get; set; }
    /// <summary>
    /// 分摊方式下的分摊依据
    /// </summary>
    public short ShareBy { get; set; }
    /// <summary>
    /// 分摊金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ShareAmount { get; set; }
    /// <summary>
    /// 分摊前金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PrevAmount { get; set; }
    /// <summary>
    /// 制单人
    /// </summary>
    [Required, StringLength(10)]
    public string Maker { get; set; }
    /// <summary>
    /// 制单人ID
    /// </summary>
    [Required, StringLength(20)]
    public string MakerID { get; set; }
    /// <summary>
    /// 审核人
    /// </summary>
    [Required, StringLength(10)]
    public string Permitter { get; set; }
    /// <summary>
    /// 合并标志
    /// </summary>
    public short MergeOutState { get; set; }
    /// <summary>
    /// 审核人ID
    /// </summary>
    [Required, StringLength(20)]
    public string PermitterID { get; set; }
}
