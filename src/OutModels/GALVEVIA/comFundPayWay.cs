using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// One settlement entry of a receipt. SerNo numbers entries within a row, so one receipt row may
/// carry several payment methods. According to its description, rows with IsLoan set are kept out
/// of the accounts report totals.
/// </summary>
[Table("comFundPayWay")]
public class comFundPayWay
{
    /// <summary>
    /// 单据标识
    /// </summary>
    [Key]
    public short Flag { get; set; }
    /// <summary>
    /// 收款单号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string FundBillNo { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public short RowNo { get; set; }
    /// <summary>
    /// 结算序号
    /// </summary>
    [Key]
    public short SerNo { get; set; }
    /// <summary>
    /// 金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Money { get; set; }
    /// <summary>
    /// 是否抵押（黑占金额不计入账款报表）
    /// </summary>
    public bool IsLoan { get; set; }
    /// <summary>
    /// 科目代码
    /// </summary>
    [Required]
    [StringLength(16)]
    public string AccSubjectID { get; set; }
    /// <summary>
    /// 摘要
    /// </summary>
    [Required]
    [StringLength(50)]
    public string Memo { get; set; }
    /// <summary>
    /// 部门代码
    /// </summary>
    [Required]
    [StringLength(8)]
    public string DepartID { get; set; }

    /// <summary>
    /// Sets the strings to null! only to satisfy nullable analysis. All four are [Required] and
    /// must be assigned before saving.
    /// </summary>
    public comFundPayWay()
    {
        FundBillNo = null!;
        AccSubjectID = null!;
        Memo = null!;
        DepartID = null!;
    }
}
