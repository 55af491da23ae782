/*
 * Maps one row per VaryID and RowNo for Entity Framework Core, holding a SubProdID with its
 * per-batch and real quantities and a WastingRate. The table name follows EF Core convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

public class prdVaryMat
{
    [Key]
    [StringLength(14)]
    public string VaryID { get; set; } = null!;

    [Key]
    public int RowNo { get; set; }

    public short VaryType { get; set; }

    public int FormerRowNo { get; set; }

    public int SerNo { get; set; }

    [Required]
    [StringLength(40)]
    public string ProductID { get; set; } = null!;

    [Required]
    [StringLength(40)]
    public string SubProdID { get; set; } = null!;

    /// <summary>
    /// QtyOfBatch and QtyOfReal are money decimals but WastingRate is a double, so combining them
    /// in C# needs an explicit cast.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal QtyOfBatch { get; set; }

    public double WastingRate { get; set; }

    public short MatSource { get; set; }

    [Required]
    [StringLength(4000)]
    public string MatsRemark { get; set; } = null!;

    public int ProcRowNO { get; set; }

    public bool IsNotPrint { get; set; }

    [Required]
    [StringLength(4000)]
    public string Detail { get; set; } = null!;

    [Column(TypeName = "money")]
    public decimal QtyOfReal { get; set; }
}
