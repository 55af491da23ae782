using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// srvCustomer
/// </summary>
[Table("srvCustomer")]
public class srvCustomer
{
    /// <summary>
    /// 客户编号
    /// </summary>	
    [Key]
    [StringLength(10)]
    public string CustID { get; set; } = null!;

    /// <summary>
    /// 分类编号
    /// </summary>	
    [Required]
    [StringLength(4)]
    public string ClassID { get; set; } = null!;
    /// <summary>
    /// CustID allows 10 characters here but 20 in srvContractMain, so a longer contract value can
    /// never match a customer row. The same applies to DealerID, which allows 10 here and 20 there.
    /// Every string column is required, so any field left unset must be an empty string.
    /// </summary>
    public bool IsTemp { get; set; }

    /// <summary>
    /// 客户全称
    /// </summary>	
    [Required]
    [StringLength(80)]
    public string FullName { get; set; } = null!;

    /// <summary>
    /// 客户简称
    /// </summary>	
    [Required]
    [StringLength(8)]
    public string ShortName { get; set; } = null!;

    /// <summary>
    /// 行业
    /// </summary>	
    [Required]
    [StringLength(10)]
    public string Industry { get; set; } = null!;

    /// <summary>
    /// 客户税号
    /// </summary>	
    [Required]
    [StringLength(18)]
    public string TaxNO { get; set; } = null!;

    /// <summary>
    /// Director
    /// </summary>	
    [Required]
    [StringLength(10)]
    public string Director { get; set; } = null!;

    /// <summary>
    /// Title
    /// </summary>	
    [Required]
    [StringLength(20)]
    public string Title { get; set; } = null!;

    /// <summary>
    /// 电话
    /// </summary>	
    [Required]
    [StringLength(16)]
    public string Telephone { get; set; } = null!;

    /// <summary>
    /// 传真
    /// </summary>	
    [Required]
    [StringLength(16)]
    public string FaxNO { get; set; } = null!;

    /// <summary>
    /// 调制解调器
    /// </summary>	
    [Required]
    [StringLength(16)]
    public string Modem { get; set; } = null!;

    /// <summary>
    /// 联系人
    /// </summary>	
    [Required]
    [StringLength(10)]
    public string LinkMan1 { get; set; } = null!;

    /// <summary>
    /// 联系人
    /// </summary>	
    [Required]
    [StringLength(10)]
    public string LinkMan2 { get; set; } = null!;

    /// <summary>
    /// TelePhone1
    /// </summary>	
    [Required]
    [StringLength(16)]
    public string TelePhone1 { get; set; } = null!;

    /// <summary>
    /// TelePhone2
    /// </summary>	
    [Required]
    [StringLength(16)]
    public string TelePhone2 { get; set; } = null!;

    /// <summary>
    /// Mobile
    /// </summary>	
    [Required]
    [StringLength(16)]
    public string Mobile { get; set; } = null!;

    /// <summary>
    /// BBCall
    /// </summary>	
    [Required]
    [StringLength(16)]
    public string BBCall { get; set; } = null!;

    /// <summary>
    /// SalesID
    /// </summary>	
    [Required]
    [StringLength(8)]
    public string SalesID { get; set; } = null!;

    /// <summary>
    /// ServeID
    /// </summary>	
    [Required]
    [StringLength(8)]
    public string ServeID { get; set; } = null!;

    /// <summary>
    /// DealerID
    /// </summary>	
    [Required]
    [StringLength(10)]
    public string DealerID { get; set; } = null!;

    /// <summary>
    /// 客户地址
    /// </summary>	
    [Required]
    [StringLength(60)]
    public string InvAddress { get; set; } = null!;

    /// <summary>
    /// 收货地址1
    /// </summary>	
    [Required]
    [StringLength(60)]
    public string DeliverAdd1 { get; set; } = null!;

    /// <summary>
    /// 收货地址2
    /// </summary>	
    [Required]
    [StringLength(60)]
    public string DeliverAdd2 { get; set; } = null!;

    /// <summary>
    /// Email
    /// </summary>	
    [Required]
    [StringLength(30)]
    public string Email { get; set; } = null!;

    /// <summary>
    /// 备注
    /// </summary>	
    [Required]
    [StringLength(4000)]
    public string Remark { get; set; } = null!;
    /// <summary>
    /// ClassID is 4 characters, the same length as srvCustCl.ClassID.
    /// </summary>
    public short MergeOutState { get; set; }
}
