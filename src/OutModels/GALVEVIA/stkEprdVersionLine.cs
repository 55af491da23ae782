/*
 * Maps stkEprdVersionLine: quantities and a valid date per product version, keyed by ProdID and
 * CurVersion.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("stkEprdVersionLine")]
public class stkEprdVersionLine
{
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }

    [Key]
    [StringLength(50)]
    public string CurVersion { get; set; }

    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    [Column(TypeName = "money")]
    public decimal BCQty { get; set; }

    [Column(TypeName = "money")]
    public decimal BCInQty { get; set; }

    [Column(TypeName = "money")]
    public decimal BCOutQty { get; set; }

    public int ValidDate { get; set; }

    /// <summary>
    /// BQuantity is a string of up to 20 characters, not a number like the other quantities, so
    /// arithmetic on it needs parsing first.
    /// </summary>
    [Required]
    [StringLength(20)]
    public string BQuantity { get; set; }
}
