/*
 * Maps stkEPrdCostSub: product lines keyed by Flag, BillNO and RowNO. Alongside Quantity they hold
 * two more unit/quantity pairs with their conversion factors, plus batch and check flags and a
 * CostMonth.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("stkEPrdCostSub")]
public class stkEPrdCostSub
{
    [Key]
    public short Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    [Key]
    public short RowNO { get; set; }

    public short SerNO { get; set; }

    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }

    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    public int BillDate { get; set; }

    [Required]
    [StringLength(8)]
    public string SUnitID { get; set; }

    /// <summary>
    /// SQuantity and EQuantity are money decimals while UnitRelation and EUnitRelation are double,
    /// so arithmetic between them needs explicit casts.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }

    public double UnitRelation { get; set; }

    [Required]
    [StringLength(8)]
    public string EUnitID { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }

    public double EUnitRelation { get; set; }

    public bool HaveBatch { get; set; }

    public bool HasCheck { get; set; }

    public int CostMonth { get; set; }
}
