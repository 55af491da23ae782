/*
 * Maps stkEPrdProdBatch: per-batch product lines keyed by Flag, BillNO and RowNO. Each line
 * carries produce and valid dates, used, lost and remaining quantities in three unit sets, and
 * cost figures, with FromNO and FromRow naming a source row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("stkEPrdProdBatch")]
public class stkEPrdProdBatch
{
    [Key]
    public short Flag { get; set; }

    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }

    public int BillDate { get; set; }

    /// <summary>
    /// RowNO is the third key part; ParentRowNO below is not part of the key.
    /// </summary>
    [Key]
    public short RowNO { get; set; }

    public short SerNO { get; set; }

    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }

    [Required]
    [StringLength(60)]
    public string BatchID { get; set; }

    /// <summary>
    /// ProduceDate and ValidDate are plain ints, like BillDate, so EF Core does no date conversion
    /// on them.
    /// </summary>
    public int ProduceDate { get; set; }

    public int ValidDate { get; set; }

    public short ParentRowNO { get; set; }

    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    [Column(TypeName = "money")]
    public decimal QuanUse { get; set; }

    [Column(TypeName = "money")]
    public decimal QuanLost { get; set; }

    /// <summary>
    /// MLPrice and CostAvg are double, but CostForAcc and MatCost use the money type; mixing them
    /// in C# needs a cast, and stored money values keep four decimal places.
    /// </summary>
    public double MLPrice { get; set; }

    public double CostAvg { get; set; }

    [Column(TypeName = "money")]
    public decimal CostForAcc { get; set; }

    public int TranType { get; set; }

    [Required]
    [StringLength(15)]
    public string FromNO { get; set; }

    public int FromRow { get; set; }

    [Column(TypeName = "money")]
    public decimal QtyRemain { get; set; }

    [Column(TypeName = "money")]
    public decimal MatCost { get; set; }

    public bool HasCheck { get; set; }

    /// <summary>
    /// The S- and E-prefixed quantity columns mirror Quantity, QuanUse and QuanLost.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }

    [Column(TypeName = "money")]
    public decimal SQuanUse { get; set; }

    [Column(TypeName = "money")]
    public decimal SQuanLost { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuanUse { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuanLost { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }
}
