/*
 * Maps prdProdVersionLine, with one row per product and version, keyed on ProdID plus CurVersion.
 * It holds Quantity, the BCQty, BCInQty and BCOutQty figures, and a valid date.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

///<summary>
///生产版本
///</summary>
[Table("prdProdVersionLine")]
public class prdProdVersionLine
{
    [Key,StringLength(40)]
    public string ProdID { get; set; }
    [Key,StringLength(50)]
    public string CurVersion { get; set; }
    /// <summary>
    /// BQuantity is a required string of up to 20 characters, not a numeric column like Quantity.
    /// </summary>
    [Required,StringLength(20)]
    public string BQuantity { get; set; }
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }
    [Column(TypeName = "money")]
    public decimal BCQty { get; set; }
    [Column(TypeName = "money")]
    public decimal BCInQty { get; set; }
    [Column(TypeName = "money")]
    public decimal BCOutQty { get; set; }
    public int ValidDate { get; set; }
}
