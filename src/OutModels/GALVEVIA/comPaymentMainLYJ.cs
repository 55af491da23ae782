/*
 * Maps the header of a payment bill, keyed by BillNo. It holds the date, currency and pay style,
 * begin and end bounds for dates and person IDs, maker and permitter, and totals and pay totals in
 * plain and Local forms. It also records person, department, apply type, bank and summary. Its
 * lines sit in comPaymentSubLYJ, which keys on the same 14-character BillNo plus RowNo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// As with the pay application header, the index leads with BillDate, which helps date-range
/// listings in bill-number order.
/// </summary>
[Table("comPaymentMainLYJ")]
[Index("BillDate", "BillNo", Name = "IDX_comPaymentMainLYJ_SpeedList")]
public class comPaymentMainLYJ
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; } = null!;

    public int BillDate { get; set; }

    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; } = null!;

    [Required]
    [StringLength(3)]
    public string CurrID { get; set; } = null!;

    public double ExchRate { get; set; }

    [Required]
    [StringLength(6)]
    public string PayStyleID { get; set; } = null!;

    /// <summary>
    /// BeginDate and EndDate are int bounds, and BeginPersonID and EndPersonID are string bounds.
    /// Nothing in this class requires the begin value to be at most the end value.
    /// </summary>
    public int BeginDate { get; set; }

    public int EndDate { get; set; }

    [Required]
    [StringLength(12)]
    public string BeginPersonID { get; set; } = null!;

    [Required]
    [StringLength(12)]
    public string EndPersonID { get; set; } = null!;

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

    [Column(TypeName = "money")]
    public decimal Total { get; set; }

    [Column(TypeName = "money")]
    public decimal Tax { get; set; }

    [Column(TypeName = "money")]
    public decimal LocalTotal { get; set; }

    [Column(TypeName = "money")]
    public decimal LocalTax { get; set; }

    public bool HasCheck { get; set; }

    [Required]
    [StringLength(50)]
    public string UDef1 { get; set; } = null!;

    [Required]
    [StringLength(50)]
    public string UDef2 { get; set; } = null!;

    [Required]
    [StringLength(4000)]
    public string Memo { get; set; } = null!;

    public short MergeOutState { get; set; }

    /// <summary>
    /// TotalPayAmount and LocalTotalPayAmount are stored apart from Total and LocalTotal. This
    /// class does not compute any of them from the others.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal TotalPayAmount { get; set; }

    [Column(TypeName = "money")]
    public decimal LocalTotalPayAmount { get; set; }

    [Required]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; } = null!;

    /// <summary>
    /// ApplyType is a short code that also appears on comPaymentSubLYJ, and this class gives no
    /// meaning to its values.
    /// </summary>
    public short ApplyType { get; set; }

    [Required]
    [StringLength(7)]
    public string AccBankID { get; set; } = null!;

    [Required]
    [StringLength(400)]
    public string Summary { get; set; } = null!;

    public short YearCompressType { get; set; }
}
