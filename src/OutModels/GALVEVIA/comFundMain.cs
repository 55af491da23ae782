using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Receipt header keyed by Flag and FundBillID. The SpeedList index starts with FundBillDate, so
/// listing by date range and then bill type can use it. FundBillDate is stored as an int, not a
/// DateTime.
/// </summary>
[Table("comFundMain")]
[Index("CustomerID", Name = "IDX_comFundMain_IX_comFundMain")]
[Index("FundBillDate", "Flag", "FundBillID", Name = "IDX_comFundMain_SpeedList")]
public class comFundMain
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
    public string FundBillID { get; set; }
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
    /// 原单编号
    /// </summary>
    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; }
    /// <summary>
    /// 摘要
    /// </summary>
    [Required]
    [StringLength(50)]
    public string VoucherAbs { get; set; }
    /// <summary>
    /// 现金
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Cash { get; set; }
    /// <summary>
    /// 票据
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BillMoney { get; set; }
    /// <summary>
    /// 自定义栏位1
    /// </summary>
    [Required]
    [StringLength(50)]
    public string SelfDefine1 { get; set; }
    /// <summary>
    /// 自定义栏位2
    /// </summary>
    [Required]
    [StringLength(50)]
    public string SelfDefine2 { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }
    /// <summary>
    /// 原出货单单号
    /// </summary>
    [Required]
    [StringLength(14)]
    public string OriginBillNo { get; set; }
    /// <summary>
    /// 订金使用百分比
    /// </summary>
    public double DiscountPer { get; set; }
    /// <summary>
    /// 转账金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Visa { get; set; }
    /// <summary>
    /// 收款币别
    /// </summary>
    [Required]
    [StringLength(4)]
    public string CurrID { get; set; }
    /// <summary>
    /// 收款币别兑换本币汇率
    /// </summary>
    public double ExchRate { get; set; }
    /// <summary>
    /// 制单
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Maker { get; set; }
    /// <summary>
    /// 核准
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Permitter { get; set; }
    /// <summary>
    /// 预收款使用
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PrepayUsed { get; set; }
    /// <summary>
    /// 冲销总额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SumOffset { get; set; }
    /// <summary>
    /// 折扣折让
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OrigSelfMoney { get; set; }
    /// <summary>
    /// 转至预收款的金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OrigAddPrepay { get; set; }
    /// <summary>
    /// 使用预收款的金额
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OrigPrepayUsed { get; set; }
    /// <summary>
    /// 合并传出状态
    /// </summary>
    public short MergeOutState { get; set; }
    /// <summary>
    /// 现金摘要
    /// </summary>
    [Required]
    [StringLength(6)]
    public string CashStyle { get; set; }
    /// <summary>
    /// 转账摘要
    /// </summary>
    [Required]
    [StringLength(6)]
    public string VisaStyle { get; set; }
    /// <summary>
    /// 其它
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OtherPay { get; set; }
    /// <summary>
    /// 其它摘要
    /// </summary>
    [Required]
    [StringLength(6)]
    public string OtherPayStyle { get; set; }
    /// <summary>
    /// 冲销时是否所有币别显示
    /// </summary>
    public bool IsAllCurrID { get; set; }
    /// <summary>
    /// 核准人代码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }
    /// <summary>
    /// 制单人代码
    /// </summary>
    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }
    /// <summary>
    /// 账款档账单号列表(以逗号隔开)
    /// </summary>
    [Required]
    [StringLength(400)]
    public string AccBillList { get; set; }
    /// <summary>
    /// EDI单号
    /// </summary>
    [Required]
    [StringLength(14)]
    public string EDINO { get; set; }
    /// <summary>
    /// 是否出货或收货单浮动购减
    /// </summary>
    public bool IsShift { get; set; }
    /// <summary>
    /// 是否含有支票支付
    /// </summary>
    public bool HasCheck { get; set; }
    /// <summary>
    /// 转账支票签发单号
    /// </summary>
    [Required]
    [StringLength(15)]
    public string DrawChkNO { get; set; }
    /// <summary>
    /// 年度压缩处理标志
    /// </summary>
    public short YearCompressType { get; set; }
    /// <summary>
    /// OA流程编号
    /// </summary>
    public int UseEIPFlow { get; set; }

    /// <summary>
    /// Sets the non-nullable strings to null! only to satisfy nullable analysis. Each maps to a
    /// [Required] column. Unused fields such as EDINO or DrawChkNO still need an empty string
    /// before saving. AccBillList holds comma-separated bill numbers within 400 characters, so a
    /// long list must be checked against that limit.
    /// </summary>
    public comFundMain()
    {
        FundBillID = null!;
        CustomerID = null!;
        VoucherNo = null!;
        VoucherAbs = null!;
        SelfDefine1 = null!;
        SelfDefine2 = null!;
        Memo = null!;
        OriginBillNo = null!;
        CurrID = null!;
        Maker = null!;
        Permitter = null!;
        CashStyle = null!;
        VisaStyle = null!;
        OtherPayStyle = null!;
        PermitterID = null!;
        MakerID = null!;
        AccBillList = null!;
        EDINO = null!;
        DrawChkNO = null!;
    }
}
