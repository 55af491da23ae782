using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 现金登录本表【GALVEVIA_comCashRegister】
/// </summary>
[Table("comCashRegister")]
public class comCashRegister
{
    /// <summary>
    /// 帐户代码
    /// </summary>
    [Key]
    [StringLength(20)]
    public string CashRegisterId { get; set; } = null!;

    /// <summary>
    /// 帐户名称
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CashRegisterName { get; set; } = null!;

    /// <summary>
    /// 仓库代码
    /// </summary>
    [Required]
    [StringLength(6)]
    public string WarehouseId { get; set; } = null!;

    /// <summary>
    /// 分店机构代码
    /// </summary>
    [Required]
    [StringLength(6)]
    public string SubbranchId { get; set; } = null!;

    /// <summary>
    /// MAC地址 (网卡地址)
    /// </summary>
    [Required]
    [StringLength(20)]
    public string MACAddress { get; set; } = null!;

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(2000)]
    public string Remark { get; set; } = null!;

    /// <summary>
    /// 合并外部系统状态
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 同步控制关键字
    /// </summary>
    public int UpdateKey { get; set; }

    /// <summary>
    /// 临时封存
    /// </summary>
    public bool TempDelete { get; set; }
}
