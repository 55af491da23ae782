using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 销售核查明细表
/// </summary>
[Table("stkSaleCheckSub")]
public class stkSaleCheckSub
{
    /// <summary>
    /// 单据编号
    /// </summary>
    [Key, StringLength(14)]
    public string BillNO { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public short RowNo { get; set; }
    /// <summary>
    /// 序号
    /// </summary>
    public short SerNo { get; set; }
    /// <summary>
    /// 单据日期
    /// </summary>
    public int BillDate { get; set; }
    /// <summary>
    /// 销售单号
    /// </summary>
    [Required, StringLength(15)]
    public string SBillNo { get; set; }
    /// <summary>
    /// 销售日期
    /// </summary>
    public int SBillDate { get; set; }
    /// <summary>
    /// 客户ID
    /// </summary>
    [Required, StringLength(20)]
    public string CustID { get; set; }
    /// <summary>
    /// 合计
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Total { get; set; }
    /// <summary>
    /// 税额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Tax { get; set; }
    /// <summary>
    /// 销售员ID
    /// </summary>
    [Required, StringLength(12)]
    public string SalesId { get; set; }
    /// <summary>
    /// 合计数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SumNum { get; set; }
    /// <summary>
    /// 币种
    /// </summary>
    [Required, StringLength(4)]
    public string CurrId { get; set; }
    /// <summary>
    /// 汇率
    /// </summary>
    public double ExchRate { get; set; }
    /// <summary>
    /// 含税总额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SumAmtTax { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required, StringLength(4000)]
    public string Remark { get; set; }
}
