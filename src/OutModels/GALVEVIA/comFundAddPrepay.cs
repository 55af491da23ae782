using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// One prepayment line created by a receipt. The key is Flag, RowNo, SysID and FundBillNo. Amounts
/// use the SQL Server money type, which keeps four decimal places. Each amount has a
/// foreign-currency and a local-currency column, and both must be written together.
/// </summary>
[Table("comFundAddPrepay")]
public class comFundAddPrepay
{
    /// <summary>
    /// 单据标识
    /// </summary>
    [Key]
    public short Flag { get; set; }
    /// <summary>
    /// 预收单行号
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
    /// 预收单号
    /// </summary>
    [Required]
    [StringLength(15)]
    public string OrderNO { get; set; }
    /// <summary>
    /// 收款单日期
    /// </summary>
    public int FundBillDate { get; set; }
    /// <summary>
    /// 预付币别
    /// </summary>
    [Required]
    [StringLength(4)]
    public string CurrID { get; set; }
    /// <summary>
    /// 客户代码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CustomerID { get; set; }
    /// <summary>
    /// 预收总金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal AddMoney { get; set; }
    /// <summary>
    /// 已冲金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal AddOffseted { get; set; }
    /// <summary>
    /// 说明
    /// </summary>
    [Required]
    [StringLength(50)]
    public string Description { get; set; }
    /// <summary>
    /// 未核对冲销金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal NoChkAddOffSet { get; set; }
    /// <summary>
    /// 已冲金额(本币)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LocalAddOffseted { get; set; }
    /// <summary>
    /// 未核对冲销金额(本位币)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal NoChkLocAddOffset { get; set; }
    /// <summary>
    /// 预收总金额(本位币)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LocalAddMoney { get; set; }
    /// <summary>
    /// 部门代码
    /// </summary>
    [Required]
    [StringLength(8)]
    public string DepartID { get; set; }

    /// <summary>
    /// Key strings Flag, SysID and FundBillNo are not set here. FundBillNo stays null until
    /// assigned and must be set before saving, like the [Required] strings below.
    /// </summary>
    public comFundAddPrepay()
    {
        OrderNO = null!;
        CurrID = null!;
        CustomerID = null!;
        Description = null!;
        DepartID = null!;
    }
}
