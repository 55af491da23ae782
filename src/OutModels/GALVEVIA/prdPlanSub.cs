/*
 * Maps the production plan line table prdPlanSub. Each row holds one product line of a plan, with
 * its delivery date, quantities in base and alternate units, packing and BOM flags, and a remark.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

///<summary>
///生产计划行表
///</summary>
[Table("prdPlanSub")]
public class prdPlanSub
{
    /// <summary>
    /// PlanNo and RowNo both carry Key, so a line is identified by its plan number plus row number.
    /// PlanNo has the same length of 14 as in prdPlanMain.
    /// </summary>
    [Key,StringLength(14)]
    public string PlanNo { get; set; }
    [Key]
    public int RowNo { get; set; }
    public short SerNo { get; set; }
    [Required,StringLength(40)]
    public string ProductID { get; set; }
    public int DeliveryDate { get; set; }
    [Column(TypeName = "money")]
    public decimal ProduceQty { get; set; }
    public bool IsProduce { get; set; }
    [Required,StringLength(15)]
    public string ProdtSchNo { get; set; }
    [Required,StringLength(8)]
    public string SUnitID { get; set; }
    /// <summary>
    /// The quantities use the money column type, which keeps four decimal places, so finer
    /// fractions are rounded when stored.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }
    public double UnitRelation { get; set; }
    [Column(TypeName = "money")]
    public decimal QtyRemain { get; set; }
    [Required,StringLength(8)]
    public string EUnitID { get; set; }
    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }
    public double EUnitRelation { get; set; }
    public bool IsOdd { get; set; }
    [Required,StringLength(6)]
    public string BoxID { get; set; }
    public bool HasBox { get; set; }
    public bool HasCharacter { get; set; }
    public bool HasPic { get; set; }
    public int BoxQty { get; set; }
    [Required,StringLength(20)]
    public string MatchNO { get; set; }
    public bool HasBom { get; set; }
    [Required,StringLength(400)]
    public string ItemRemark { get; set; }
}
