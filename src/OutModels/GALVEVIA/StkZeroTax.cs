using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 出口报关临时状态
/// </summary>
[Table("StkZeroTax")]
public class StkZeroTax
{
    /// <summary>
    /// 单据编号
    /// </summary>
    [Key, StringLength(14)]
    public string BillNO { get; set; }
    /// <summary>
    /// 客户编码
    /// </summary>
    [Required, StringLength(20)]
    public string CustID { get; set; }
    /// <summary>
    /// 外销形式
    /// </summary>
    public short OutSaleStyle { get; set; }
    /// <summary>
    /// 监管方式
    /// </summary>
    public short ExportStyle { get; set; }
    /// <summary>
    /// 产品名称
    /// </summary>
    [Required, StringLength(100)]
    public string ProdName { get; set; }
    /// <summary>
    /// 产品数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ProdQuan { get; set; }
    /// <summary>
    /// 单证
    /// </summary>
    [Required, StringLength(14)]
    public string Document { get; set; }
    /// <summary>
    /// 单证号码
    /// </summary>
    [Required, StringLength(14)]
    public string DocumentNo { get; set; }
    /// <summary>
    /// 关检代码
    /// </summary>
    [Required, StringLength(3)]
    public string ExportType { get; set; }
    /// <summary>
    /// 核销申报表号
    /// </summary>
    [Required, StringLength(14)]
    public string ApplyNO { get; set; }
    /// <summary>
    /// 报关金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Amount { get; set; }
    /// <summary>
    /// 核销单发票号码
    /// </summary>
    [Required, StringLength(16)]
    public string InvoiceNO { get; set; }
    /// <summary>
    /// 单据内码
    /// </summary>
    public int SysNo { get; set; }
    /// <summary>
    /// 源单据标志
    /// </summary>
    public short SrcBillFlag { get; set; }
    /// <summary>
    /// 源单据编号
    /// </summary>
    [Required, StringLength(16)]
    public string SrcBillNo { get; set; }
    /// <summary>
    /// 合并出账标志
    /// </summary>
    public short MergeOutState { get; set; }
    /// <summary>
    /// 单据日期
    /// </summary>
    public int BillDate { get; set; }
    /// <summary>
    /// 出口日期
    /// </summary>
    public int OutDate { get; set; }
    /// <summary>
    /// 开票单据号
    /// </summary>
    [Required, StringLength(26)]
    public string InvoBillNO { get; set; }
}
