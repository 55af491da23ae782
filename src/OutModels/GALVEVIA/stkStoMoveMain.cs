using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 库存区位转移主表
/// </summary>
[Table("stkStoMoveMain")]
[Index(nameof(BillDate), nameof(Flag), nameof(BillNO), Name = "IDX_stkStoMoveMain_INX_stkStoMoveMain_SortOrder")]
public class stkStoMoveMain
{
    /// <summary>
    /// 类型(1.同库转移)
    /// </summary>
    [Key]
    public int Flag { get; set; }
    /// <summary>
    /// 单据编号
    /// </summary>
    [Key, StringLength(14)]
    public string BillNO { get; set; }
    /// <summary>
    /// 单据日期
    /// </summary>
    public int BillDate { get; set; }
    /// <summary>
    /// 仓库编码
    /// </summary>
    [Required, StringLength(6)]
    public string WareID { get; set; }
    /// <summary>
    /// 制单人
    /// </summary>
    [Required, StringLength(10)]
    public string Maker { get; set; }
    /// <summary>
    /// 审核人
    /// </summary>
    [Required, StringLength(10)]
    public string Permitter { get; set; }
    /// <summary>
    /// 制单人ID
    /// </summary>
    [Required, StringLength(20)]
    public string MakerID { get; set; }
    /// <summary>
    /// 审核人ID
    /// </summary>
    [Required, StringLength(20)]
    public string PermitterID { get; set; }
    /// <summary>
    /// 自定义1
    /// </summary>
    [Required, StringLength(50)]
    public string UDef1 { get; set; }
    /// <summary>
    /// 自定义2
    /// </summary>
    [Required, StringLength(50)]
    public string UDef2 { get; set; }
    /// <summary>
    /// 核查标记
    /// </summary>
    public bool HasCheck { get; set; }
    /// <summary>
    /// 合并标记
    /// </summary>
    public short MergeOutState { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required, StringLength(4000)]
    public string Remark { get; set; }
}
