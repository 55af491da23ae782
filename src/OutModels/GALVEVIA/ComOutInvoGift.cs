/*
 * Maps table ComOutInvoGift with the same columns and the same four key fields as ComOutInvoDi:
 * product, tax, money quantity and amount fields, and a source-row reference.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("ComOutInvoGift")]
public class ComOutInvoGift
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    [Key]
    public int ParentRowNo { get; set; }

    [Key]
    public int RowNo { get; set; }

    public short SerNo { get; set; }

    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }

    [Required]
    [StringLength(200)]
    public string ProdName { get; set; }

    public bool PriceOfTax { get; set; }

    public double TaxRate { get; set; }

    /// <summary>
    /// The money column type keeps four decimal places, so a quantity such as 2.12345 cannot be
    /// stored exactly.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    public double MLPrice { get; set; }

    [Column(TypeName = "money")]
    public decimal MLAmount { get; set; }

    [Column(TypeName = "money")]
    public decimal MLTaxAmt { get; set; }

    [Required]
    [StringLength(15)]
    public string FromNO { get; set; }

    public int FromRow { get; set; }

    /// <summary>
    /// This is an int, where ComOutInvoDi uses a short for the same field.
    /// </summary>
    public int FromSerNo { get; set; }

    [Key]
    public short Flag { get; set; }
}
