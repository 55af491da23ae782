/*
 * Maps the StkEPrdFundSub table as detail lines. Each row is keyed by Flag, BillNO and RowNO, and
 * carries a product's quantity, prices, amounts and tax figures, plus links back to a source
 * document.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("StkEPrdFundSub")]
public class StkEPrdFundSub
{
    [Key]
    public int Flag { get; set; }

    /// <summary>
    /// Allows 20 characters here, while BillNO in StkEPrdFundMain allows 14.
    /// </summary>
    [Key]
    [StringLength(20)]
    public string BillNO { get; set; }

    [Key]
    public short RowNO { get; set; }

    public short SerNO { get; set; }

    [Required]
    [StringLength(15)]
    public string FromNO { get; set; }

    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }

    public short CostWay { get; set; }

    /// <summary>
    /// SQL Server money keeps four decimal places, so a value such as 1.23456 is stored as 1.2346.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    [Column(TypeName = "money")]
    public decimal Weigth { get; set; }

    /// <summary>
    /// Price and MLPrice are double while Amount and MLAmount are decimal, so deriving one from the
    /// other in C# needs an explicit cast.
    /// </summary>
    public double Price { get; set; }

    public double MLPrice { get; set; }

    [Column(TypeName = "money")]
    public decimal Amount { get; set; }

    [Column(TypeName = "money")]
    public decimal MLAmount { get; set; }

    [Required]
    [StringLength(400)]
    public string Remark { get; set; }

    public int BillDate { get; set; }

    [Column(TypeName = "money")]
    public decimal TaxRate { get; set; }

    [Column(TypeName = "money")]
    public decimal TaxAmt { get; set; }

    [Column(TypeName = "money")]
    public decimal LocalTaxAmt { get; set; }

    public bool HasCheck { get; set; }

    public short ChargeMode { get; set; }

    public short FromType { get; set; }

    public short FromRowNO { get; set; }
}
