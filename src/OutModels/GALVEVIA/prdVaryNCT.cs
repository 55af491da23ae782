/*
 * Maps one row per VaryID and RowNo for Entity Framework Core. Each row pairs an NCTProdID with a
 * set quantity, a cost share, two unit conversions and a unit weight. The table name follows EF
 * Core convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

public class prdVaryNCT
{
    [Key]
    [StringLength(14)]
    public string VaryID { get; set; } = null!;

    [Key]
    public int RowNo { get; set; }

    public int FormerRowNO { get; set; }

    public short VaryType { get; set; }

    /// <summary>
    /// BillNo allows 40 characters here, while prdToTakeBatch.BillNO is limited to 14.
    /// </summary>
    [Required]
    [StringLength(40)]
    public string BillNo { get; set; } = null!;

    public int SerNo { get; set; }

    [Required]
    [StringLength(40)]
    public string NCTProdID { get; set; } = null!;

    [Column(TypeName = "money")]
    public decimal QtyOfSet { get; set; }

    /// <summary>
    /// CostPercent, UnitRelation and EUnitRelation are doubles, while QtyOfSet, SQuantity,
    /// EQuantity and SingleWeight are money decimals with four decimal places.
    /// </summary>
    public double CostPercent { get; set; }

    [Required]
    [StringLength(4000)]
    public string Remark { get; set; } = null!;

    [Required]
    [StringLength(8)]
    public string SUnitId { get; set; } = null!;

    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }

    public double UnitRelation { get; set; }

    [Required]
    [StringLength(8)]
    public string EUnitId { get; set; } = null!;

    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }

    public double EUnitRelation { get; set; }

    [Column(TypeName = "money")]
    public decimal SingleWeight { get; set; }

    [Required]
    [StringLength(8)]
    public string SingleUnit { get; set; } = null!;

    public bool IsPrdGradeBom { get; set; }
}
