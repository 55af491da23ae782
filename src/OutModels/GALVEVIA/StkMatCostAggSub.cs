/*
 * Maps StkMatCostAggSub: per-product lines for a CostMonth, each pairing a quantity with a money
 * value for the previous remainder, take-back, waste, current remainder and adjustment.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Keyless: EF Core can query these rows but never tracks them, so SaveChanges cannot insert,
/// update or delete them; RowNO and CostMonth are ordinary columns here.
/// </summary>
[Keyless]
[Table("StkMatCostAggSub")]
public class StkMatCostAggSub
{
    public int CostMonth { get; set; }

    public int RowNO { get; set; }

    public int SerNO { get; set; }

    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }

    [Column(TypeName = "money")]
    public decimal PrevRemainQty { get; set; }

    [Column(TypeName = "money")]
    public decimal PrevRemainMoney { get; set; }

    [Column(TypeName = "money")]
    public decimal CurrTakeBackQty { get; set; }

    [Column(TypeName = "money")]
    public decimal CurrTakeBackMoney { get; set; }

    [Column(TypeName = "money")]
    public decimal CurrWasteQty { get; set; }

    [Column(TypeName = "money")]
    public decimal CurrWasteMoney { get; set; }

    [Column(TypeName = "money")]
    public decimal CurrRemainQty { get; set; }

    [Column(TypeName = "money")]
    public decimal CurrRemainMoney { get; set; }

    [Column(TypeName = "money")]
    public decimal CurrAdjustQty { get; set; }

    [Column(TypeName = "money")]
    public decimal CurrAdjustMoney { get; set; }
}
