/*
 * Maps prdProdBatch, which records per-batch quantities, production and valid dates, cost price
 * and money, and cost breakdown figures for a product on a bill row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("prdProdBatch")]
public class prdProdBatch
{
    /// <summary>
    /// Flag, BillNO and RowNO carry Key, so a bill row is identified within its Flag. SerNO is not
    /// part of the key.
    /// </summary>
    [Key]
    public short Flag { get; set; }
    [Key,StringLength(14)]
    public string BillNO { get; set; }
    [Key]
    public int RowNO { get; set; }
    public int SerNO { get; set; }
    [Required,StringLength(40)]
    public string ProdID { get; set; }
    [Required,StringLength(60)]
    public string BatchID { get; set; }
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }
    public int ProduceDate { get; set; }
    public int ValidDate { get; set; }
    public int ParentRowNo { get; set; }
    public double CPrice { get; set; }
    [Column(TypeName = "money")]
    public decimal CMoney { get; set; }
    /// <summary>
    /// The labour, material, manufacture and machining figures and their CL counterparts are
    /// doubles, while CMoney and the quantities use money.
    /// </summary>
    public double Labour { get; set; }
    public double Material { get; set; }
    public double Manufacture { get; set; }
    public double Machining { get; set; }
    public double CLLabour { get; set; }
    public double CLMaterial { get; set; }
    public double CLManufacture { get; set; }
    public double CLMachining { get; set; }
    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }
    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }
    public bool HasCheck { get; set; }
    [Required,StringLength(60)]
    public string SBatchID { get; set; }
    [Required,StringLength(60)]
    public string StorageID { get; set; }
}
