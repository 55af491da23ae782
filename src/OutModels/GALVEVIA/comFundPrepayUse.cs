using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Records how much of a prepayment or receivable a receipt consumes. FromOrderNo and FromRowNo
/// point at the source line. UseMoney and LocalUseMoney are the foreign and local amounts of the
/// same use.
/// </summary>
[Table("comFundPrepayUse")]
public class comFundPrepayUse
{
    /// <summary>
    /// 单据标识
    /// </summary>
    [Key]
    public short Flag { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }
    /// <summary>
    /// 来源系统标识
    /// </summary>
    [Key]
    public short SysID { get; set; }
    /// <summary>
    /// 收款单号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string FundBillNo { get; set; }
    /// <summary>
    /// 原单编号
    /// </summary>
    [Required]
    [StringLength(15)]
    public string OriginNo { get; set; }
    /// <summary>
    /// 使用预（应）收款的金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal UseMoney { get; set; }
    /// <summary>
    /// 收款单日期
    /// </summary>
    public int FundBillDate { get; set; }
    /// <summary>
    /// 客户代码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CustomerID { get; set; }
    /// <summary>
    /// 币别代码
    /// </summary>
    [Required]
    [StringLength(4)]
    public string CurrID { get; set; }
    /// <summary>
    /// 预（应）收单号
    /// </summary>
    [Required]
    [StringLength(15)]
    public string FromOrderNo { get; set; }
    /// <summary>
    /// 预（应）收单行号
    /// </summary>
    public int FromRowNo { get; set; }
    /// <summary>
    /// 预（应）收单摘要
    /// </summary>
    [Required]
    [StringLength(50)]
    public string FromDescription { get; set; }
    /// <summary>
    /// 部门代码
    /// </summary>
    [Required]
    [StringLength(8)]
    public string DepartID { get; set; }
    /// <summary>
    /// 本位币使用预（应）收款金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LocalUseMoney { get; set; }

    /// <summary>
    /// Sets the non-nullable strings to null! only to satisfy nullable analysis. They must be
    /// assigned before saving.
    /// </summary>
    public comFundPrepayUse()
    {
        FundBillNo = null!;
        OriginNo = null!;
        CustomerID = null!;
        CurrID = null!;
        FromOrderNo = null!;
        FromDescription = null!;
        DepartID = null!;
    }
}
