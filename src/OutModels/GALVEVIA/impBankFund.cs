using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// impBankFund:键 : BillNo不能修改
///
/// </summary>

[Table("impBankFund")]
[Index(nameof(BillDay), nameof(BillNo), Name = "IDX_impBankFund_INX_impBankFund_SortOrder")]
public class impBankFund
{
    /// <summary>
    /// This is a bank fund bill keyed only by BillNo, which holds at most 14 characters and cannot
    /// be edited in place. The named index on BillDay then BillNo gives date-ordered listing.
    /// RsmBillNo and VoucherNo each hold up to 15 characters. Maker and Permitter hold up to 10,
    /// while their ID fields hold 20. CurrId is at most 4 characters. ExchRate is double, while
    /// every amount, including ReturnAmount, LoanReturn, Interest and InterAmt, uses the money
    /// column type. All strings are Required.
    /// </summary>
    public impBankFund() { }
    /// <summary>
    /// BillNo
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    /// <summary>
    /// BillDay
    /// </summary>

    public int BillDay { get; set; }

    /// <summary>
    /// RsmBillNo
    /// </summary>
    [Required]
    [StringLength(15)]
    public string RsmBillNo { get; set; }

    /// <summary>
    /// ReturnAmount
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ReturnAmount { get; set; }

    /// <summary>
    /// LoanReturn
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LoanReturn { get; set; }

    /// <summary>
    /// ExchRate
    /// </summary>

    public double ExchRate { get; set; }

    /// <summary>
    /// VoucherNo
    /// </summary>
    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; }

    /// <summary>
    /// PayWaySubj
    /// </summary>
    [Required]
    [StringLength(16)]
    public string PayWaySubj { get; set; }

    /// <summary>
    /// Interest
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Interest { get; set; }

    /// <summary>
    /// Permitter
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Permitter { get; set; }

    /// <summary>
    /// Maker
    /// </summary>
    [Required]
    [StringLength(10)]
    public string Maker { get; set; }

    /// <summary>
    /// MergeOutState
    /// </summary>

    public short MergeOutState { get; set; }

    /// <summary>
    /// MakerID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string MakerID { get; set; }

    /// <summary>
    /// PermitterID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; }

    /// <summary>
    /// InterAmt
    /// </summary>
    [Column(TypeName = "money")]
    public decimal InterAmt { get; set; }

    /// <summary>
    /// YearCompressType
    /// </summary>

    public short YearCompressType { get; set; }

    /// <summary>
    /// CurrId
    /// </summary>
    [Required]
    [StringLength(4)]
    public string CurrId { get; set; }
}
