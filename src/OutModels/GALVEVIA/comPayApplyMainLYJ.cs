/*
 * Maps the header of a pay application bill, one row per BillNo. It holds the bill date, person
 * and department, status, currency and exchange rate, bank details, maker and permitter, and money
 * totals. The totals come in plain and Local forms, alongside prepayment and paid amounts. Detail
 * lines are kept in comPayApplySubLYJ, whose key also starts with BillNo. This class declares no
 * navigation to those lines, so reading a bill with its lines takes a separate query.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// The named index leads with BillDate and then BillNo, so it serves date-range lookups and returns
/// them in bill-number order. A lookup by BillNo alone uses the primary key instead.
/// </summary>
[Table("comPayApplyMainLYJ")]
[Index("BillDate", "BillNo", Name = "IDX_comPayApplyMainLYJ_SpeedList")]
public class comPayApplyMainLYJ
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; } = null!;

    /// <summary>
    /// BillDate and CloseDate are plain int columns, not date types, so filters and sorts on them
    /// compare integers.
    /// </summary>
    public int BillDate { get; set; }

    [Required]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;

    public short BillStatus { get; set; }

    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; } = null!;

    [Required]
    [StringLength(3)]
    public string CurrID { get; set; } = null!;

    /// <summary>
    /// ExchRate is a double (SQL float), while the amounts are money. Any arithmetic between them
    /// mixes binary floating point with four-decimal fixed point.
    /// </summary>
    public double ExchRate { get; set; }

    [Required]
    [StringLength(6)]
    public string PayStyleID { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string BankID { get; set; } = null!;

    [Required]
    [StringLength(30)]
    public string BankAccount { get; set; } = null!;

    [Required]
    [StringLength(60)]
    public string AccountName { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string MakerID { get; set; } = null!;

    [Required]
    [StringLength(10)]
    public string Maker { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; } = null!;

    [Required]
    [StringLength(10)]
    public string Permitter { get; set; } = null!;

    [Required]
    [StringLength(50)]
    public string UDef1 { get; set; } = null!;

    [Required]
    [StringLength(50)]
    public string UDef2 { get; set; } = null!;

    [Required]
    [StringLength(50)]
    public string UDef3 { get; set; } = null!;

    [Required]
    [StringLength(50)]
    public string UDef4 { get; set; } = null!;

    [Required]
    [StringLength(4000)]
    public string Memo { get; set; } = null!;

    /// <summary>
    /// Total, Tax, LocalTotal and LocalTax each hold four decimal places. Each Local column pairs
    /// with the amount of the same name.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Total { get; set; }

    [Column(TypeName = "money")]
    public decimal Tax { get; set; }

    [Column(TypeName = "money")]
    public decimal LocalTotal { get; set; }

    [Column(TypeName = "money")]
    public decimal LocalTax { get; set; }

    /// <summary>
    /// HasCheck, IsPrePay and IsMove map to bit columns and default to false on a new instance.
    /// </summary>
    public bool HasCheck { get; set; }

    public short MergeOutState { get; set; }

    public bool IsPrePay { get; set; }

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; } = null!;

    public int CloseDate { get; set; }

    public bool IsMove { get; set; }

    /// <summary>
    /// The prepayment-use and paid amounts come in plain and Loc pairs, following the same pattern
    /// as the totals above.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal UsePrePayAmount { get; set; }

    [Column(TypeName = "money")]
    public decimal UsePrePayLocAmount { get; set; }

    [Column(TypeName = "money")]
    public decimal PayedAmount { get; set; }

    [Column(TypeName = "money")]
    public decimal PayedLocAmount { get; set; }

    /// <summary>
    /// YearCompressType is a short code, and this class gives no meaning to its values.
    /// </summary>
    public short YearCompressType { get; set; }
}
