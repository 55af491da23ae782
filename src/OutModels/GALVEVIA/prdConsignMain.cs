using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Header of a subcontract order. Flag 0 is a direct order and 1 a feedback order. The key is Flag
/// plus BillNo, so one BillNo can exist under both flags. The index repeats the key order.
/// MergeOutState is nullable here, unlike the other tables, so code must handle null as well as 0,
/// 1 and 2. All Required text columns must be non-null, so an unused contact or note field must be
/// an empty string. VoucherNo allows 15 characters.
/// </summary>
[Table("prdConsignMain")]
[Index(nameof(Flag), nameof(BillNo), Name = "IDX_prdConsignMain_SortTag")]
public class prdConsignMain
{
    /// <summary>
    /// 0、直接委外单据；1、反馈委外单据
    /// </summary>
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 单据编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    /// <summary>
    /// 来源单号
    /// </summary>
    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; }

    /// <summary>
    /// 联系人地址代码
    /// </summary>
    [Required]
    [StringLength(12)]
    public string AddrID { get; set; }

    /// <summary>
    /// 邮编
    /// </summary>
    [Required]
    [StringLength(12)]
    public string ZipCode { get; set; }

    /// <summary>
    /// 联系人地址
    /// </summary>
    [Required]
    [StringLength(150)]
    public string CustAddress { get; set; }

    /// <summary>
    /// 联系人
    /// </summary>
    [Required]
    [StringLength(20)]
    public string ContactPerson { get; set; }

    /// <summary>
    /// 联系电话
    /// </summary>
    [Required]
    [StringLength(16)]
    public string ContactPhone { get; set; }

    /// <summary>
    /// 建单人
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Maker { get; set; }

    /// <summary>
    /// 审核人
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Permitter { get; set; }

    /// <summary>
    /// 结算方式：0、按日期
    /// </summary>
    public short GatherStyle { get; set; }

    /// <summary>
    /// 账期
    /// </summary>
    public short GatherDelay { get; set; }

    /// <summary>
    /// 对帐方式
    /// </summary>
    public short CheckStyle { get; set; }

    /// <summary>
    /// 对帐日期
    /// </summary>
    public short CheckDelay { get; set; }

    /// <summary>
    /// 自定义字段1
    /// </summary>
    [Required]
    [StringLength(20)]
    public string UDef1 { get; set; }

    /// <summary>
    /// 自定义字段2
    /// </summary>
    [Required]
    [StringLength(20)]
    public string UDef2 { get; set; }

    /// <summary>
    /// 制单人备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

    /// <summary>
    /// 加工人员
    /// </summary>
    [Required]
    [StringLength(10)]
    public string ProdtPerson { get; set; }

    /// <summary>
    /// 合并传出状态：0不传出 1未传出 2已传出
    /// </summary>
    public short? MergeOutState { get; set; }

    /// <summary>
    /// 制单人代码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    /// <summary>
    /// 核准人代码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

    /// <summary>
    /// 单价含税
    /// </summary>
    public bool PriceOfTaxRef { get; set; }

    /// <summary>
    /// 其他往来单位编码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string GatherOther { get; set; }

    /// <summary>
    /// 其他账款
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CheckOther { get; set; }
}
