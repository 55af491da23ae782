using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Links a receipt to the cheques issued for it. The key spans Flag, FundBillNo, CheckNo and
/// CheckFlag. FundBillNo here allows 15 characters, against 14 in comFundMain.
/// </summary>
[Table("comFundQuery")]
public class comFundQuery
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
    [StringLength(15)]
    public string FundBillNo { get; set; }
    /// <summary>
    /// 支票编号
    /// </summary>
    [Key]
    [StringLength(15)]
    public string CheckNo { get; set; }
    /// <summary>
    /// 转账支票签发金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal GetAmount { get; set; }
    /// <summary>
    /// 签发单标识元素
    /// </summary>
    [Key]
    public short CheckFlag { get; set; }
}
