/*
 * Maps prdProdVersionBegin, storing a product's version, quantity, valid date and memo for a make
 * order row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

///<summary>
///批量版本信息结存
///</summary>
[Table("prdProdVersionBegin")]
public class prdProdVersionBegin
{
    public short SerNO { get; set; }
    /// <summary>
    /// MkOrdType, MkOrdNO, ParentRowNO and RowNO carry Key, so rows under one make order are told
    /// apart by their parent and row numbers. SerNO is not a key.
    /// </summary>
    [Key]
    public short MkOrdType { get; set; }
    [Key,StringLength(15)]
    public string MkOrdNO { get; set; }
    [Key]
    public int ParentRowNO { get; set; }
    [Key]
    public int RowNO { get; set; }
    [Required,StringLength(40)]
    public string ProdID { get; set; }
    [Required,StringLength(50)]
    public string CurVersion { get; set; }
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }
    public int ValidDate { get; set; }
    [Required,StringLength(400)]
    public string Memo { get; set; }
}
