using BootstrapBlazor.Components;
using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Cryptography;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 资金业务主表
/// </summary>
[Table("ediMain")]
[Microsoft.EntityFrameworkCore.Index(nameof(MakeDate), nameof(EDINo), Name = "IDX_ediMain_INX_EDIMain_SortOrder")]
public class ediMain
{
    /// <summary>
    /// 业务编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string EDINo { get; set; }

    /// <summary>
    /// 制单日期
    /// </summary>
    public int MakeDate { get; set; }

    /// <summary>
    /// 资金业务类型(2 收款 3 付款 4 借款  7 代付款,8 代收款，14 退款，15 用款，16 还款，17 内部转账)
    /// </summary>
    public short EDIObject { get; set; }

    /// <summary>
    /// 制单人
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
    /// 制单人ID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    /// <summary>
    /// 审核人ID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

    /// <summary>
    /// 付款账户ID
    /// </summary>
    [Required]
    [StringLength(4)]
    public string OutAccID { get; set; }

    /// <summary>
    /// 付款账户的汇率
    /// </summary>
    public float ExchRate { get; set; }

    /// <summary>
    /// 收款方ID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string ObjectID { get; set; }

    /// <summary>
    /// 收款方证件代码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string IdentityNumber { get; set; }

    /// <summary>
    /// 收款账户ID
    /// </summary>
    [Required]
    [StringLength(12)]
    public string InAccID { get; set; }

    /// <summary>
    /// 付款账户转账帐号
    /// </summary>
    [Required]
    [StringLength(30)]
    public string OutAccountNo { get; set; }

    /// <summary>
    /// 收款账户转账帐号
    /// </summary>
    [Required]
    [StringLength(30)]
    public string InAccountNo { get; set; }

    /// <summary>
    /// 收款账户开户银行
    /// </summary>
    [Required]
    [StringLength(12)]
    public string InBankID { get; set; }

    /// <summary>
    /// 收款账户户名
    /// </summary>
    [Required]
    [StringLength(80)]
    public string InAccName { get; set; }

    /// <summary>
    /// 合并标识(0 未参与合并 1 待合并 2 已合并)
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 合并日期，数据生成时间
    /// </summary>
    public int MergeDate { get; set; }

    /// <summary>
    /// 合并执行人ID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string MergePersonID { get; set; }

    /// <summary>
    /// 合并执行人姓名
    /// </summary>
    [Required]
    [StringLength(20)]
    public string MergePersonName { get; set; }

    /// <summary>
    /// 付款金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OutAmount { get; set; }

    /// <summary>
    /// 手续费额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal FeeAmount { get; set; }

    /// <summary>
    /// 收款金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal EDIAmount { get; set; }

    /// <summary>
    /// 是否收款方支付手续费
    /// </summary>
    public bool ObjectPayFee { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

    /// <summary>
    /// 业务发生单位编码
    /// </summary>
    [Required]
    [StringLength(12)]
    public string EDIID { get; set; }

    /// <summary>
    /// 合并状态(true:正常 false:删除)
    /// </summary>
    public bool MergeState { get; set; }

    /// <summary>
    /// 来源单据号
    /// </summary>
    [Required]
    [StringLength(15)]
    public string SourceNo { get; set; }

    /// <summary>
    /// 来源类型(14 退货申请 15 贷款申请 18 借款申请 19 往来结算申请 20 派工签到 21 费用报销 22 差旅费报销 51 录票单 97 退货定金退款 99 甲供料退款)
    /// </summary>
    public short SourceType { get; set; }

    /// <summary>
    /// 审核标识，true 为已审核，false 为未审核
    /// </summary>
    public bool HasCheck { get; set; }

    /// <summary>
    /// 付款账户的开户银行
    /// </summary>
    [Required]
    [StringLength(12)]
    public string OutBankID { get; set; }

    /// <summary>
    /// 通知方式(1 电话 2 文书 3 电子邮件)
    /// </summary>
    public short InformStyle { get; set; }

    /// <summary>
    /// 来源行号
    /// </summary>
    public short SourceRowNo { get; set; }

    /// <summary>
    /// 是否外购往来结算单生成
    /// </summary>
    public bool InChange { get; set; }
}
