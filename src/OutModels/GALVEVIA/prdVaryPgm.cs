/*
 * Maps one row per VaryID and RowNO for Entity Framework Core, holding MkPgmID, MkPgmName and
 * Producer for a MainProdID along with cost, price and daily-quantity figures. The table name
 * follows EF Core convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

public class prdVaryPgm
{
    [Key]
    [StringLength(14)]
    public string VaryID { get; set; } = null!;

    [Key]
    public int RowNO { get; set; }

    public short VaryType { get; set; }

    public int FormerRowNo { get; set; }

    [Required]
    [StringLength(40)]
    public string MainProdID { get; set; } = null!;

    public int SerNO { get; set; }

    [Required]
    [StringLength(4)]
    public string MkPgmID { get; set; } = null!;

    [Required]
    [StringLength(60)]
    public string MkPgmName { get; set; } = null!;

    /// <summary>
    /// ProdtClass is a bool here, so only two states can be stored.
    /// </summary>
    public bool ProdtClass { get; set; }

    [Required]
    [StringLength(20)]
    public string Producer { get; set; } = null!;

    /// <summary>
    /// PrepareDays is an int here but a short in prdVaryMain.
    /// </summary>
    public int PrepareDays { get; set; }

    [Column(TypeName = "money")]
    public decimal DailyProdtQty { get; set; }

    public short ChargeMode { get; set; }

    [Required]
    [StringLength(8)]
    public string MeasureOfWeight { get; set; } = null!;

    /// <summary>
    /// WeightOfUnit is the only nullable value-type property in these classes, so its column allows
    /// NULL and readers must handle a missing weight.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal? WeightOfUnit { get; set; }

    [Required]
    [StringLength(4)]
    public string CurrID { get; set; } = null!;

    public double PriceOfProc { get; set; }

    public double ManCostOfBatch { get; set; }

    public double MakeCostOfBatch { get; set; }

    [Column(TypeName = "money")]
    public decimal WorkTimeOfBatch { get; set; }

    [Required]
    [StringLength(4000)]
    public string PgmsRemark { get; set; } = null!;

    [Required]
    [StringLength(8)]
    public string SUnitID { get; set; } = null!;

    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }

    public double UnitRelation { get; set; }
}
