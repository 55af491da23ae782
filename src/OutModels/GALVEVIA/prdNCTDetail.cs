/*
 * Maps prdNCTDetail rows, each linking a bill and order line to a product in NCTProdID, with its
 * quantity per set, cost percentage, units and weight.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("prdNCTDetail")]
public class prdNCTDetail
{
    /// <summary>
    /// Seven properties carry Key: Flag, BillNo, OrderID, ItemNo, RowNo, ConfigNo and MainConfigNo.
    /// A row is identified only by all of them together.
    /// </summary>
    [Key]
    public int Flag { get; set; }
    [Key,StringLength(40)]
    public string BillNo { get; set; }
    [Key,StringLength(14)]
    public string OrderID { get; set; }
    [Key]
    public int ItemNo { get; set; }
    [Key]
    public int RowNo { get; set; }
    public int SerNo { get; set; }
    [Required,StringLength(40)]
    public string NCTProdID { get; set; }
    [Column(TypeName = "money")]
    public decimal QtyOfSet { get; set; }
    /// <summary>
    /// CostPercent, like UnitRelation and EUnitRelation, is a double, so it holds a binary
    /// floating-point value rather than the fixed four decimal places of the money columns.
    /// </summary>
    public double CostPercent { get; set; }
    [Required,StringLength(4000)]
    public string Remark { get; set; }
    [Required,StringLength(8)]
    public string SUnitID { get; set; }
    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }
    public double UnitRelation { get; set; }
    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }
    [Required,StringLength(8)]
    public string EUnitID { get; set; }
    public double EUnitRelation { get; set; }
    [Column(TypeName = "money")]
    public decimal SingleWeight { get; set; }
    [Required,StringLength(8)]
    public string SingleUnit { get; set; }
    public bool IsPrdGradeBom { get; set; }
    [Key,StringLength(300)]
    public string ConfigNo { get; set; }
    [Key,StringLength(300)]
    public string MainConfigNo { get; set; }
}
