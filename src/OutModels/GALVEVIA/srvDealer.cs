using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// srvDealer
/// </summary>
[Table("srvDealer")]
public class srvDealer
{
    /// <summary>
    /// 经销商编号
    /// </summary>	
    [Key]
    [StringLength(10)]
    public string DealerID { get; set; } = null!;

    /// <summary>
    /// 分类编号
    /// </summary>	
    [Required]
    [StringLength(4)]
    public string ClassID { get; set; } = null!;

    /// <summary>
    /// 客户全称
    /// </summary>	
    [Required]
    [StringLength(60)]
    public string FullName { get; set; } = null!;

    /// <summary>
    /// 客户简称
    /// </summary>	
    [Required]
    [StringLength(8)]
    public string ShortName { get; set; } = null!;

    /// <summary>
    /// 客户税号
    /// </summary>	
    [Required]
    [StringLength(20)]
    public string TaxNO { get; set; } = null!;

    /// <summary>
    /// 电话
    /// </summary>	
    [Required]
    [StringLength(16)]
    public string Telephone { get; set; } = null!;

    /// <summary>
    /// 负责人
    /// </summary>	
    [Required]
    [StringLength(12)]
    public string SalesID { get; set; } = null!;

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
    /// Telephone1
    /// </summary>	
    [Required]
    [StringLength(16)]
    public string Telephone1 { get; set; } = null!;

    /// <summary>
    /// Telephone2
    /// </summary>	
    [Required]
    [StringLength(16)]
    public string Telephone2 { get; set; } = null!;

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
    /// Email
    /// </summary>	
    [Required]
    [StringLength(50)]
    public string Email { get; set; } = null!;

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
    /// SalesNum
    /// </summary>	
    public short SalesNum { get; set; }

    /// <summary>
    /// 备注
    /// </summary>	
    [Required]
    [StringLength(4000)]
    public string Remark { get; set; } = null!;
    /// <summary>
    /// DealerID allows 10 characters here but 20 in srvContractMain. FullName allows 60 here
    /// against 80 for a customer, and Email allows 50 against 30, so copying values between the two
    /// can exceed a length limit.
    /// </summary>
    public short MergeOutState { get; set; }
}
