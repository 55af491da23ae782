/*
 * Holds one product row keyed by bill number, parent row, row and flag, with tax, quantity, price
 * and amount fields and a link back to a source row. Without a [Table] attribute, the table name
 * comes from the context's mapping conventions rather than from this class.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
public class ComOutInvoDi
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
    /// FromSerNo is a short here, while ComOutInvoGift holds it as an int, so a value above 32767
    /// copied across will not fit.
    /// </summary>
    public short FromSerNo { get; set; }

    [Key]
    public short Flag { get; set; }
}
