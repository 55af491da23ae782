/*
 * Maps one row per VaryID, SrcRowNo and ReplProdID for Entity Framework Core, so one source row
 * can list several ReplProdID values, each only once. The table name follows EF Core convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

public class prdVarySubsMat
{
    [Key]
    [StringLength(14)]
    public string VaryID { get; set; } = null!;

    [Key]
    public int SrcRowNo { get; set; }

    [Key]
    [StringLength(40)]
    public string ReplProdID { get; set; } = null!;

    public short VaryType { get; set; }

    [Required]
    [StringLength(40)]
    public string FormerProdID { get; set; } = null!;

    [Required]
    [StringLength(40)]
    public string MainProdID { get; set; } = null!;

    public int SerNO { get; set; }

    public int InvalidDate { get; set; }

    [Required]
    [StringLength(4000)]
    public string SubsRemark { get; set; } = null!;

    /// <summary>
    /// ReplaceRate is a double, not money, so it keeps floating-point precision.
    /// </summary>
    public double ReplaceRate { get; set; }

    public short ReplaceType { get; set; }
}
