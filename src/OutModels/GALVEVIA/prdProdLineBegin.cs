/*
 * Maps prdProdLineBegin, holding a remaining quantity, unit cost and total cost per product.
 * ProdID and ProdType are both keys, so a product has one row per type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

///<summary>
///生产线余料表
///</summary>
[Table("prdProdLineBegin")]
public class prdProdLineBegin
{
    public int SerNo { get; set; }
    [Key,StringLength(40)]
    public string ProdID { get; set; }
    [Column(TypeName = "money")]
    public decimal RemainQty { get; set; }
    public double UnitCost { get; set; }
    [Column(TypeName = "money")]
    public decimal TotalCost { get; set; }
    [Key]
    public short ProdType { get; set; }
}
