/*
 * Maps stkEprdBWareInSub: cost detail rows keyed by Flag, BillNo and RowNo, holding standard and
 * actual work time, work cost, make fee, material cost, other fees and a unit cost.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("stkEprdBWareInSub")]
public class stkEprdBWareInSub
{
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// Spelled BillNo and RowNo here, not BillNO and RowNO as in the other classes; C# names are
    /// case-sensitive, so queries must match this casing.
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    [Key]
    public short RowNo { get; set; }

    public short SerNo { get; set; }

    [Column(TypeName = "money")]
    public decimal StdWorkTime { get; set; }

    [Column(TypeName = "money")]
    public decimal FctWorkTime { get; set; }

    public short ChargeMode { get; set; }

    public bool PriceOfTax { get; set; }

    [Required]
    [StringLength(20)]
    public string BomProdID { get; set; }

    /// <summary>
    /// A double, while every other cost in this class is a money decimal.
    /// </summary>
    public double SingleCost { get; set; }

    [Column(TypeName = "money")]
    public decimal MatCost { get; set; }

    [Column(TypeName = "money")]
    public decimal StdWorkCost { get; set; }

    [Column(TypeName = "money")]
    public decimal FctWorkCost { get; set; }

    [Column(TypeName = "money")]
    public decimal StdMakeFee { get; set; }

    [Column(TypeName = "money")]
    public decimal FctMakeFee { get; set; }

    [Column(TypeName = "money")]
    public decimal OtherFee { get; set; }

    public short MergeOutState { get; set; }
}
