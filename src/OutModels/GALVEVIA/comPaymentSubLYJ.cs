/*
 * Maps one line of a payment bill, keyed by BillNo and RowNo. Through ApplyBillNo, ApplyRowNo and
 * ApplyDate it refers to a pay application line. It carries person, department, project, currency
 * and exchange rate, and amount, tax and pay figures in plain and ML forms.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("comPaymentSubLYJ")]
public class comPaymentSubLYJ
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; } = null!;

    [Key]
    public short RowNo { get; set; }

    public short SerNo { get; set; }

    public int ApplyDate { get; set; }

    /// <summary>
    /// ApplyBillNo and ApplyRowNo are plain columns. This class declares no foreign key or
    /// navigation for them, so they are matched to an application line only by value.
    /// </summary>
    [Required]
    [StringLength(15)]
    public string ApplyBillNo { get; set; } = null!;

    public short ApplyRowNo { get; set; }

    [Required]
    [StringLength(12)]
    public string PersonID { get; set; } = null!;

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; } = null!;

    [Required]
    [StringLength(15)]
    public string ProjectID { get; set; } = null!;

    [Required]
    [StringLength(3)]
    public string CurrID { get; set; } = null!;

    public double ExchRate { get; set; }

    [Column(TypeName = "money")]
    public decimal Amount { get; set; }

    [Column(TypeName = "money")]
    public decimal TaxAmt { get; set; }

    [Column(TypeName = "money")]
    public decimal MLAmount { get; set; }

    [Column(TypeName = "money")]
    public decimal MLTaxAmt { get; set; }

    public bool HasCheck { get; set; }

    public bool IsTranEDI { get; set; }

    /// <summary>
    /// PayAmount and MLPayAmount are kept alongside Amount and MLAmount, so a line stores both
    /// figures.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal PayAmount { get; set; }

    [Column(TypeName = "money")]
    public decimal MLPayAmount { get; set; }

    public short ApplyType { get; set; }
}
