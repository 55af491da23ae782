/*
 * Maps one TraCIQCost row for Entity Framework Core. ManualID, Flag, StuffID and RowNO all carry
 * [Key], so the same StuffID can appear on several rows of one manual as long as RowNO differs.
 * Cost and the quantity fields use money columns with four decimal places, while West and
 * EUnitRelation are double and need a cast to combine with them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("TraCIQCost")]
public class TraCIQCost
{
    [Key]
    [StringLength(14)]
    public string ManualID { get; set; }

    [Key]
    public short Flag { get; set; }

    [Key]
    [StringLength(40)]
    public string StuffID { get; set; }

    [Required]
    [StringLength(200)]
    public string StuffName { get; set; }

    [Key]
    public short RowNO { get; set; }

    public short SerNO { get; set; }

    [Required]
    [StringLength(40)]
    public string ProdId { get; set; }

    [Required]
    [StringLength(200)]
    public string ProdName { get; set; }

    [Column(TypeName = "money")]
    public decimal Cost { get; set; }

    public double West { get; set; }

    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    [Column(TypeName = "money")]
    public decimal NeedQuantity { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }

    [Required]
    [StringLength(8)]
    public string EUnitId { get; set; }

    public double EUnitRelation { get; set; }
}
