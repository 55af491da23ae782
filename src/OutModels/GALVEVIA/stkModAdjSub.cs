/*
 * Maps stkModAdjSub: lines of an adjustment keyed by ModAdjNO, RowNO and SerNo. Each holds a
 * product, warehouse, quantity, price, amount and a second unit quantity.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("stkModAdjSub")]
public class stkModAdjSub
{
    [Key]
    [StringLength(12)]
    public string ModAdjNO { get; set; }

    /// <summary>
    /// RowNO is an int here, while SerNo and the row numbers in most other tables are short.
    /// </summary>
    [Key]
    public int RowNO { get; set; }

    [Key]
    public short SerNo { get; set; }

    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }

    [Required]
    [StringLength(200)]
    public string ProdName { get; set; }

    [Required]
    [StringLength(6)]
    public string WareHouseID { get; set; }

    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    /// <summary>
    /// Price is a double while Amount is a money decimal, so deriving Amount from Quantity and
    /// Price needs a cast.
    /// </summary>
    public double Price { get; set; }

    [Column(TypeName = "money")]
    public decimal Amount { get; set; }

    [Required]
    [StringLength(400)]
    public string ItemRemark { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }

    [Required]
    [StringLength(8)]
    public string EUnitID { get; set; }

    public double EUnitRelation { get; set; }
}
