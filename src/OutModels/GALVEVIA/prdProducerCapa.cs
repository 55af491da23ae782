/*
 * Maps prdProducerCapa, which assigns producers, with their capability and capacity quantities, to
 * a product on an order item.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

///<summary>
///生产商产能表
///</summary>
[Table("prdProducerCapa")]
public class prdProducerCapa
{
    /// <summary>
    /// Six properties carry Key: Flag, ProductID, RowNO, OrderID, ItemNO and FlagNO. ProducerID is
    /// not among them, so the same producer may appear on several rows for one product.
    /// </summary>
    [Key]
    public short Flag { get; set; }
    [Key,StringLength(40)]
    public string ProductID { get; set; }
    [Key]
    public int RowNO { get; set; }
    [Key,StringLength(14)]
    public string OrderID { get; set; }
    [Key]
    public int ItemNO { get; set; }
    [Key]
    public short FlagNO { get; set; }
    public int SerNO { get; set; }
    [Required,StringLength(20)]
    public string ProducerID { get; set; }
    [Column(TypeName = "money")]
    public decimal Capability { get; set; }
    [Required,StringLength(400)]
    public string Remark { get; set; }
    [Column(TypeName = "money")]
    public decimal CapaQty { get; set; }
}
