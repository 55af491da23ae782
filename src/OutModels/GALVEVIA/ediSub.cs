using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 资金业务表
/// </summary>
[Table("ediSub")]
public class ediSub
{
    /// <summary>
    /// 业务编号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string EDINO { get; set; }

    /// <summary>
    /// 顺序号
    /// </summary>
    public short SerNO { get; set; }

    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNO { get; set; }

    /// <summary>
    /// 发票编号
    /// </summary>
    [Required]
    [StringLength(16)]
    public string InvoiceNO { get; set; }

    /// <summary>
    /// 款项性质(1 价款 3 奖励 4 罚款 )
    /// </summary>
    [Required]
    [StringLength(1)]
    public string SignType { get; set; }

    /// <summary>
    /// 明细金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Amount { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }

    /// <summary>
    /// 系统标识，默认为 "0"
    /// </summary>
    public short SysID { get; set; }

    /// <summary>
    /// 原始单据号
    /// </summary>
    [Required]
    [StringLength(15)]
    public string SrcBillNO { get; set; }

    /// <summary>
    /// 原始单据类型
    /// </summary>
    public short SrcFlag { get; set; }

    /// <summary>
    /// 财务结算标识
    /// </summary>
    public bool AccFlag { get; set; }

    /// <summary>
    /// 凭证号
    /// </summary>
    [Required]
    [StringLength(20)]
    public string VoucherCode { get; set; }

    /// <summary>
    /// 记账时间
    /// </summary>
    public int InvoiceDate { get; set; }

    /// <summary>
    /// 制单日期
    /// </summary>
    public int MakeDate { get; set; }

    /// <summary>
    /// 应收方编码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string ObjectID { get; set; }

    /// <summary>
    /// 应收方名称
    /// </summary>
    [Required]
    [StringLength(80)]
    public string ObjectName { get; set; }

    /// <summary>
    /// 应收方邮箱
    /// </summary>
    [Required]
    [StringLength(50)]
    public string Email { get; set; }
}
