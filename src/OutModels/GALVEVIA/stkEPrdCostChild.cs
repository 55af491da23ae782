/*
 * Maps stkEPrdCostChild. Each row is keyed by Flag, BillNO and RowNO and records a product's share
 * percentage, quantity, BOM product and use rate, with ParentRowNo pointing at another row number.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("stkEPrdCostChild")]
public class stkEPrdCostChild
{
    /// <summary>
    /// A short here, while the fund tables use int for Flag, so comparing across them widens to
    /// int.
    /// </summary>
    [Key]
    public short Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    [Key]
    public short RowNO { get; set; }

    public short ParentRowNo { get; set; }

    public short SerNO { get; set; }

    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }

    public double SharePercent { get; set; }

    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    /// <summary>
    /// Limited to 20 characters, half the 40 allowed for ProdID.
    /// </summary>
    [Required]
    [StringLength(20)]
    public string BomProdID { get; set; }

    public bool HasCheck { get; set; }

    [Column(TypeName = "money")]
    public decimal vQuanUse { get; set; }

    public bool IsMainProd { get; set; }

    public double QtyUseRate { get; set; }
}
