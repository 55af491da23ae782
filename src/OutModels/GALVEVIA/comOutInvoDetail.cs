/*
 * Maps detail rows of comOutInvoDetail. They carry the product, tax and money columns found in
 * ComOutInvoDi, extended with discount quantity and price, sale and base units, bar code, invoice
 * and bill numbers, and buyer product codes, keyed by BillNo, ParentRowNo, RowNo and Flag.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("comOutInvoDetail")]
public class comOutInvoDetail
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

    /// <summary>
    /// TaxRate and MLPrice are doubles, while quantities and amounts are money decimals. A price
    /// like 0.1 is held as the nearest binary value, and C# needs an explicit cast before a double
    /// can be multiplied with Quantity.
    /// </summary>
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

    [Required]
    [StringLength(20)]
    public string OriginalID { get; set; }

    /// <summary>
    /// DisQuantity is money like Quantity, and DisPrice is a double like MLPrice, so the same cast
    /// applies when combining them.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal DisQuantity { get; set; }

    public double DisPrice { get; set; }

    [Required]
    [StringLength(20)]
    public string SUnitID { get; set; }

    [Required]
    [StringLength(20)]
    public string SUnit { get; set; }

    public bool IsDetail { get; set; }

    public int OrgSerNo { get; set; }

    public int FromSerNo { get; set; }

    [Required]
    [StringLength(20)]
    public string UnitID { get; set; }

    [Required]
    [StringLength(20)]
    public string Unit { get; set; }

    [Required]
    [StringLength(20)]
    public string BarCodeID { get; set; }

    /// <summary>
    /// The 16-character limit matches invoiceNo in ComOutInvoiceMail.
    /// </summary>
    [Required]
    [StringLength(16)]
    public string InvoiceNo { get; set; }

    /// <summary>
    /// InvoBillNo allows 26 characters here but only 20 in comOutInvoSub, so a value of 21 to 26
    /// characters fits here but fails validation there.
    /// </summary>
    [Required]
    [StringLength(26)]
    public string InvoBillNo { get; set; }

    [Required]
    [StringLength(20)]
    public string CustBillNo { get; set; }

    [Required]
    [StringLength(20)]
    public string BuyerProdCode { get; set; }

    [Required]
    [StringLength(20)]
    public string BuyerProdNo { get; set; }

    [Key]
    public short Flag { get; set; }
}
