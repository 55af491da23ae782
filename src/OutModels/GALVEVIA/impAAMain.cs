using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// impAAMain:键 : Flag+AANo不能修改
///
/// </summary>

[Table("impAAMain")]
[Index(nameof(AADate), nameof(Flag), nameof(AANo), Name = "IDX_impAAMain_INX_impAAMain_SortOrder")]
public class impAAMain
{
    /// <summary>
    /// This is the header of an import bill. Rows are identified by Flag plus AANo, so neither can
    /// be edited in place, and impAASub lines carry the same Flag and bill number. The named sort
    /// index runs AADate, Flag, AANo in that order. Keep that order if listing queries rely on it.
    /// Every string here is Required, so new rows must fill each one, even if only with an empty
    /// string. Ensure each value fits its StringLength, for example DescID at 1 character, HeaderID
    /// and FooterID at 4, and Memo at 4000. All amounts, including the LC, paid, unpaid, cost and
    /// fee totals, use the money column type and map to decimal. CommisionRate is a double. Code
    /// fields such as BillStatus, ShareType, MergeState, MergeOutState, DeductType, InvoiceType and
    /// ImportType are short. AADate and TaxYearMonth are plain ints. ShareNo and CIQCardNo each
    /// hold at most 14 characters, the same length as AANo.
    /// </summary>
    public impAAMain() { }
    /// <summary>
    /// Flag
    /// </summary>

    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// AANo
    /// </summary>
    [Key]
    [StringLength(14)]
    public string AANo { get; set; }

    /// <summary>
    /// AADate
    /// </summary>

    public int AADate { get; set; }

    /// <summary>
    /// BillStatus
    /// </summary>

    public short BillStatus { get; set; }

    /// <summary>
    /// OperatorID
    /// </summary>
    [Required]
    [StringLength(12)]
    public string OperatorID { get; set; }

    /// <summary>
    /// SumRsm
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SumRsm { get; set; }

    /// <summary>
    /// ExchCondition
    /// </summary>

    public short ExchCondition { get; set; }

    /// <summary>
    /// DescID
    /// </summary>
    [Required]
    [StringLength(1)]
    public string DescID { get; set; }

    /// <summary>
    /// IsAgent
    /// </summary>

    public bool IsAgent { get; set; }

    /// <summary>
    /// CustomerID
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CustomerID { get; set; }

    /// <summary>
    /// CommisionRate
    /// </summary>

    public double CommisionRate { get; set; }

    /// <summary>
    /// WarehouseID
    /// </summary>
    [Required]
    [StringLength(6)]
    public string WarehouseID { get; set; }

    /// <summary>
    /// Transport
    /// </summary>

    public bool Transport { get; set; }

    /// <summary>
    /// InvoiceNo
    /// </summary>
    [Required]
    [StringLength(20)]
    public string InvoiceNo { get; set; }

    /// <summary>
    /// CDNo
    /// </summary>
    [Required]
    [StringLength(20)]
    public string CDNo { get; set; }

    /// <summary>
    /// LoadingPort
    /// </summary>
    [Required]
    [StringLength(50)]
    public string LoadingPort { get; set; }

    /// <summary>
    /// DischargePort
    /// </summary>
    [Required]
    [StringLength(50)]
    public string DischargePort { get; set; }

    /// <summary>
    /// HeaderID
    /// </summary>
    [Required]
    [StringLength(4)]
    public string HeaderID { get; set; }

    /// <summary>
    /// FooterID
    /// </summary>
    [Required]
    [StringLength(4)]
    public string FooterID { get; set; }

    /// <summary>
    /// Memo
    /// </summary>
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }

    /// <summary>
    /// LCPrePay
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LCPrePay { get; set; }

    /// <summary>
    /// LCLocalPay
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LCLocalPay { get; set; }

    /// <summary>
    /// LCRsmPay
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LCRsmPay { get; set; }

    /// <summary>
    /// LCRsmPayLocal
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LCRsmPayLocal { get; set; }

    /// <summary>
    /// LCExchProfit
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LCExchProfit { get; set; }

    /// <summary>
    /// PrePay
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PrePay { get; set; }

    /// <summary>
    /// PrePayLocal
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PrePayLocal { get; set; }

    /// <summary>
    /// Payed
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Payed { get; set; }

    /// <summary>
    /// PayedLocal
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PayedLocal { get; set; }

    /// <summary>
    /// NotPayed
    /// </summary>
    [Column(TypeName = "money")]
    public decimal NotPayed { get; set; }

    /// <summary>
    /// NotPayedLocal
    /// </summary>
    [Column(TypeName = "money")]
    public decimal NotPayedLocal { get; set; }

    /// <summary>
    /// ShouldPay
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ShouldPay { get; set; }

    /// <summary>
    /// RealPay
    /// </summary>
    [Column(TypeName = "money")]
    public decimal RealPay { get; set; }

    /// <summary>
    /// ExchProfit
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ExchProfit { get; set; }

    /// <summary>
    /// InCost
    /// </summary>
    [Column(TypeName = "money")]
    public decimal InCost { get; set; }

    /// <summary>
    /// TransferCost
    /// </summary>
    [Column(TypeName = "money")]
    public decimal TransferCost { get; set; }

    /// <summary>
    /// Insurance
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Insurance { get; set; }

    /// <summary>
    /// ImportTax
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ImportTax { get; set; }

    /// <summary>
    /// OtherCost
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OtherCost { get; set; }

    /// <summary>
    /// SumFees
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SumFees { get; set; }

    /// <summary>
    /// SumCost
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SumCost { get; set; }

    /// <summary>
    /// ShareType
    /// </summary>

    public short ShareType { get; set; }

    /// <summary>
    /// MergeOutState
    /// </summary>

    public short MergeOutState { get; set; }

    /// <summary>
    /// SumQtyValue
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SumQtyValue { get; set; }

    /// <summary>
    /// DeductType
    /// </summary>

    public short DeductType { get; set; }

    /// <summary>
    /// TaxBase
    /// </summary>
    [Column(TypeName = "money")]
    public decimal TaxBase { get; set; }

    /// <summary>
    /// TaxYearMonth
    /// </summary>

    public int TaxYearMonth { get; set; }

    /// <summary>
    /// InvoiceType
    /// </summary>

    public short InvoiceType { get; set; }

    /// <summary>
    /// ImportType
    /// </summary>

    public short ImportType { get; set; }

    /// <summary>
    /// CIQCardNo
    /// </summary>
    [Required]
    [StringLength(14)]
    public string CIQCardNo { get; set; }

    /// <summary>
    /// PayType
    /// </summary>
    [Required]
    [StringLength(150)]
    public string PayType { get; set; }

    /// <summary>
    /// CarryType
    /// </summary>
    [Required]
    [StringLength(150)]
    public string CarryType { get; set; }

    /// <summary>
    /// PackType
    /// </summary>
    [Required]
    [StringLength(150)]
    public string PackType { get; set; }

    /// <summary>
    /// InsuranceType
    /// </summary>
    [Required]
    [StringLength(150)]
    public string InsuranceType { get; set; }

    /// <summary>
    /// Via
    /// </summary>
    [Required]
    [StringLength(50)]
    public string Via { get; set; }

    /// <summary>
    /// Destination
    /// </summary>
    [Required]
    [StringLength(50)]
    public string Destination { get; set; }

    /// <summary>
    /// ExchExplain
    /// </summary>
    [Required]
    [StringLength(50)]
    public string ExchExplain { get; set; }

    /// <summary>
    /// PlusDeduTotal
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PlusDeduTotal { get; set; }

    /// <summary>
    /// LocalPlusDeduTotal
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LocalPlusDeduTotal { get; set; }

    /// <summary>
    /// MergeState
    /// </summary>

    public short MergeState { get; set; }

    /// <summary>
    /// ShareNo
    /// </summary>
    [Required]
    [StringLength(14)]
    public string ShareNo { get; set; }
}
