using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 索赔主资料表【GALVEVIA_comClaimMain】
/// </summary>
[Table("comClaimMain")]
public class comClaimMain
{
    /// <summary>
    /// 节点标志
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 单据号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string ClaimBillNo { get; set; } = null!;

    /// <summary>
    /// 来源系统代码(自建)
    /// </summary>
    public short OriginSysID { get; set; }

    /// <summary>
    /// 来源单据号
    /// </summary>
    [Required]
    [StringLength(15)]
    public string OriginNo { get; set; } = null!;

    /// <summary>
    /// 发票号码
    /// </summary>
    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; } = null!;

    /// <summary>
    /// 往来单位代码
    /// </summary>
    [Required]
    [StringLength(8)]
    public string PersonID { get; set; } = null!;

    /// <summary>
    /// 费用类别代码
    /// </summary>
    [Required]
    [StringLength(6)]
    public string ClaimClassID { get; set; } = null!;

    /// <summary>
    /// 结算方式用于索赔 (→入账科目档.料)
    /// </summary>
    [Required]
    [StringLength(20)]
    public string ClaimModal { get; set; } = null!;

    /// <summary>
    /// 计入往来款
    /// </summary>
    public bool CountIn { get; set; }

    /// <summary>
    /// 结案
    /// </summary>
    public bool EndCase { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; } = null!;

    /// <summary>
    /// 录入人 (机构档案) (辅助)
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Maker { get; set; } = null!;

    /// <summary>
    /// 审核人 (机构档案) (辅助)
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Permitter { get; set; } = null!;

    /// <summary>
    /// 合并外部系统状态
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 录入人代码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string MakerID { get; set; } = null!;

    /// <summary>
    /// 审核人代码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; } = null!;
}
