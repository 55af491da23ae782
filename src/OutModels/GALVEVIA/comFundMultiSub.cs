using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Discount and offset split of a receipt line. ParentRowNo links it to the parent line, and RowNo
/// numbers the splits under it. The four key parts must be unique together. Each money amount has a
/// local-currency twin that should be kept consistent with the receipt's exchange rate.
/// </summary>
[Table("comFundMultiSub")]
public class comFundMultiSub
{
    /// <summary>
    /// 单据标识
    /// </summary>
    [Key]
    public short Flag { get; set; }
    /// <summary>
    /// 出货收货单单号
    /// </summary>
    [Key]
    [StringLength(14)]
    public string FundBillNo { get; set; }
    /// <summary>
    /// 父行号
    /// </summary>
    [Key]
    public int ParentRowNo { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }
    /// <summary>
    /// 部门代码
    /// </summary>
    [Required]
    [StringLength(8)]
    public string DepartID { get; set; }
    /// <summary>
    /// 折扣金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Discount { get; set; }
    /// <summary>
    /// 折扣本位币金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LocalDiscount { get; set; }
    /// <summary>
    /// 冲销金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Offset { get; set; }
    /// <summary>
    /// 冲销本位币金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LocalOffset { get; set; }
    /// <summary>
    /// 冲销金额本位币
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OffsetMoney { get; set; }
    /// <summary>
    /// 折扣使用金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal UseMoney { get; set; }

    /// <summary>
    /// FundBillNo and DepartID must be assigned before saving. The numeric key parts default to
    /// zero.
    /// </summary>
    public comFundMultiSub()
    {
        FundBillNo = null!;
        DepartID = null!;
    }
}
