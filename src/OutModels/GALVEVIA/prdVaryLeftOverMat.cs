/*
 * Maps one row per VaryID and RowNo for Entity Framework Core. It has no [Table] attribute, so the
 * table name comes from EF Core convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

public class prdVaryLeftOverMat
{
    [Key]
    [StringLength(14)]
    public string VaryID { get; set; } = null!;

    /// <summary>
    /// FormerRowNo has no [Key], so duplicate values are allowed.
    /// </summary>
    public int FormerRowNo { get; set; }

    [Key]
    public int RowNo { get; set; }

    public int SerNo { get; set; }

    public short VaryType { get; set; }

    [Required]
    [StringLength(40)]
    public string ProductID { get; set; } = null!;

    [Required]
    [StringLength(40)]
    public string SubProdID { get; set; } = null!;

    [Column(TypeName = "money")]
    public decimal BatchAmount { get; set; }

    [Required]
    [StringLength(400)]
    public string Remark { get; set; } = null!;

    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }

    [Required]
    [StringLength(8)]
    public string SUnitID { get; set; } = null!;

    /// <summary>
    /// UnitRelation and OutputPercent are doubles, unlike the money-typed BatchAmount and
    /// SQuantity, so they hold floating-point values with no fixed scale.
    /// </summary>
    public double UnitRelation { get; set; }

    public double OutputPercent { get; set; }

    [Required]
    [StringLength(40)]
    public string DistProdID { get; set; } = null!;
}
