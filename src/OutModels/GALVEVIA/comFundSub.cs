using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Offset line of a receipt, keyed by Flag, FundBillNo and RowNo. SerNo is not part of the key. The
/// Origin index supports lookups from the source document back to its receipts.
/// </summary>
[Table("comFundSub")]
[Index("Flag", "OriginFlag", "OriginBillNo", Name = "IDX_comFundSub_Origin")]
public class comFundSub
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
    /// 序号
    /// </summary>
    public short SerNo { get; set; }
    /// <summary>
    /// 来源系统标识
    /// </summary>
    public short SysID { get; set; }
    /// <summary>
    /// 原始单据标识
    /// </summary>
    public short OriginFlag { get; set; }
    /// <summary>
    /// 原始单单号
    /// </summary>
    [Required]
    [StringLength(15)]
    public string OriginBillNo { get; set; }
    /// <summary>
    /// 功能模块标识
    /// </summary>
    public short PerfCount { get; set; }
    /// <summary>
    /// 冲销金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OffSet { get; set; }
    /// <summary>
    /// 折扣折让
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Discount { get; set; }
    /// <summary>
    /// 冲销本位币金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LocalOffSet { get; set; }
    /// <summary>
    /// 折扣折让本位币金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LocalDiscount { get; set; }
    /// <summary>
    /// 是否为的账款
    /// </summary>
    public bool AccFlag { get; set; }
    /// <summary>
    /// 收款币别
    /// </summary>
    [Required]
    [StringLength(4)]
    public string CurrID { get; set; }
    /// <summary>
    /// 金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Total { get; set; }
    /// <summary>
    /// 佣金
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Commission { get; set; }
    /// <summary>
    /// 币误差
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OffSetMoney { get; set; }
    /// <summary>
    /// 汇率
    /// </summary>
    public double ExchRate { get; set; }
    /// <summary>
    /// 单据代表金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LOffsetSurplus { get; set; }
    /// <summary>
    /// 部门代码
    /// </summary>
    [Required]
    [StringLength(8)]
    public string DeptID { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNo { get; set; }
    /// <summary>
    /// 出货单行号
    /// </summary>
    public int SrcRowNO { get; set; }
    /// <summary>
    /// 出货单单号
    /// </summary>
    [Required]
    [StringLength(15)]
    public string SrcFundBillNO { get; set; }
    /// <summary>
    /// 浮动购减来源标识
    /// </summary>
    public short SrcFlag { get; set; }

    /// <summary>
    /// Sets the strings to null! only to satisfy nullable analysis. Key field FundBillNo is not set
    /// here and must still be assigned before saving.
    /// </summary>
    public comFundSub()
    {
        OriginBillNo = null!;
        CurrID = null!;
        DeptID = null!;
        SrcFundBillNO = null!;
    }
}
