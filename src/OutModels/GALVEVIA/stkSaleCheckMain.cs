using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 销售核查主表
/// </summary>
[Table("stkSaleCheckMain")]
[Index(nameof(BillDate), nameof(BillNo), Name = "IDX_stkSaleCheckMain_INX_stkSaleCheckMain_SortOrder")]
public class stkSaleCheckMain
{
    /// <summary>
    /// 单据编号
    /// </summary>
    [Key, StringLength(14)]
    public string BillNo { get; set; }

    /// <summary>
    /// 单据日期
    /// </summary>
    public int BillDate { get; set; }
    /// <summary>
    /// 合并出账标记
    /// </summary>
    public short MergeOutState { get; set; }
    /// <summary>
    /// 审核人
    /// </summary>
    [Required, StringLength(10)]
    public string Permitter { get; set; }
    /// <summary>
    /// 制单人
    /// </summary>
    [Required, StringLength(10)]
    public string Maker { get; set; }
    /// <summary>
    /// 审核人ID
    /// </summary>
    [Required, StringLength(20)]
    public string PermitterID { get; set; }
    /// <summary>
    /// 制单人ID
    /// </summary>
    [Required, StringLength(20)]
    public string MakerID { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required, StringLength(400)]
    public string Remark { get; set; }

    /// <summary>
    /// 总数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SumQty { get; set; }

    /// <summary>
    /// 开始日期
    /// </summary>
    public int BegindDate { get; set; }

    /// <summary>
    /// 结束日期
    /// </summary>
    public int EndDate { get; set; }
    /// <summary>
    /// 开始区域ID
    /// </summary>
    [Required, StringLength(6)]
    public string BeginAreaID { get; set; }
    /// <summary>
    /// 结束区域ID
    /// </summary>
    [Required, StringLength(6)]
    public string EndAreaID { get; set; }
    /// <summary>
    /// 开始单据号
    /// </summary>
    [Required, StringLength(15)]
    public string BeginBillNO { get; set; }
    /// <summary>
    /// 结束单据号
    /// </summary>
    [Required, StringLength(15)]
    public string EndBillNO { get; set; }
}
