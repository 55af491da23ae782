/*
 * Maps one detail line of a pay application. It holds a fare date and class, quantity, price,
 * amount and tax, invoice references, three remarks, department and project, an ML set of figures,
 * and fields for offsetting a prepayment. Rows are keyed by BillNo together with RowNo, so each
 * bill numbers its own lines.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comPayApplySubLYJ")]
public class comPayApplySubLYJ
{
    [Key]
    [StringLength(20)]
    public string BillNo { get; set; } = null!;

    /// <summary>
    /// RowNo is a short, so it maps to smallint, and line numbers within a bill cannot exceed
    /// 32767.
    /// </summary>
    [Key]
    public short RowNo { get; set; }

    public short SerNo { get; set; }

    public int FareDate { get; set; }

    [Required]
    [StringLength(6)]
    public string FareClassID { get; set; } = null!;

    /// <summary>
    /// Quantity is stored as money with four decimal places, while Price is a double, so the two
    /// types differ.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    public double Price { get; set; }

    [Column(TypeName = "money")]
    public decimal ApplyAmount { get; set; }

    public short VoucherType { get; set; }

    public short TaxType { get; set; }

    /// <summary>
    /// TaxType and TaxRate are kept separately from TaxAmt. Nothing in this class derives TaxAmt
    /// from them.
    /// </summary>
    public double TaxRate { get; set; }

    [Column(TypeName = "money")]
    public decimal Amount { get; set; }

    [Column(TypeName = "money")]
    public decimal TaxAmt { get; set; }

    public short InvoFlag { get; set; }

    [Required]
    [StringLength(26)]
    public string InvoBillNo { get; set; } = null!;

    [Required]
    [StringLength(16)]
    public string InvoiceNo { get; set; } = null!;

    [Required]
    [StringLength(100)]
    public string ItemRemark1 { get; set; } = null!;

    [Required]
    [StringLength(100)]
    public string ItemRemark2 { get; set; } = null!;

    [Required]
    [StringLength(100)]
    public string ItemRemark3 { get; set; } = null!;

    public bool HasCheck { get; set; }

    /// <summary>
    /// MLPrice, MLTaxAmt and MLAmount pair with Price, TaxAmt and Amount as a second set of
    /// figures.
    /// </summary>
    public double MLPrice { get; set; }

    [Column(TypeName = "money")]
    public decimal MLTaxAmt { get; set; }

    [Column(TypeName = "money")]
    public decimal MLAmount { get; set; }

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; } = null!;

    [Required]
    [StringLength(15)]
    public string ProjectID { get; set; } = null!;

    /// <summary>
    /// The prepayment bill number has its own currency and exchange rate, separate from the
    /// header's. OffSetMoney and OffSetLocalMoney hold the offset in plain and local figures.
    /// </summary>
    [Required]
    [StringLength(15)]
    public string PrePayApplyBillNo { get; set; } = null!;

    [Required]
    [StringLength(3)]
    public string PrePayApplyCurrID { get; set; } = null!;

    public double PrePayApplyExchRate { get; set; }

    [Column(TypeName = "money")]
    public decimal OffSetMoney { get; set; }

    [Column(TypeName = "money")]
    public decimal OffSetLocalMoney { get; set; }
}
