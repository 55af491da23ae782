/*
 * Maps table comOddWareAmount, holding stock figures for one product, WareID and configuration:
 * safe stock, opening and current quantities, lent and borrowed amounts, the latest in, out,
 * purchase and sales dates, the BC quantity set, a remark and CharComb.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace AppCore.OutModels.GALVEVIA;
[Table("comOddWareAmount")]
public class comOddWareAmount
{
    /// <summary>
    /// ProdID, WareID and ConfigNO all carry [Key]. Unlike the bill tables, there is no Flag key,
    /// so one row exists per product, ware and configuration.
    /// </summary>
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }

    [Key]
    [StringLength(6)]
    public string WareID { get; set; }

    [Key]
    [StringLength(500)]
    public string ConfigNO { get; set; }

    /// <summary>
    /// Every quantity here uses the money type, fixed at four decimal places, so any part of a
    /// quantity finer than 0.0001 is not kept.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SafeStock { get; set; }

    [Column(TypeName = "money")]
    public decimal BQuantity { get; set; }

    [Column(TypeName = "money")]
    public decimal BLendQuan { get; set; }

    [Column(TypeName = "money")]
    public decimal BBorrowQuan { get; set; }

    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    [Column(TypeName = "money")]
    public decimal LendQuan { get; set; }

    [Column(TypeName = "money")]
    public decimal BorrowQuan { get; set; }

    /// <summary>
    /// The four Latest dates are plain ints, and nothing in the class fixes their format.
    /// </summary>
    public int LatestInDate { get; set; }

    public int LatestOutDate { get; set; }

    public int LatestPurchDate { get; set; }

    public int LatestSalesDate { get; set; }

    [Column(TypeName = "money")]
    public decimal BCQty { get; set; }

    [Column(TypeName = "money")]
    public decimal BCInQty { get; set; }

    [Column(TypeName = "money")]
    public decimal BCOutQty { get; set; }

    [Column(TypeName = "money")]
    public decimal BCBorrowQty { get; set; }

    [Column(TypeName = "money")]
    public decimal BCLendQty { get; set; }

    [Required]
    [StringLength(400)]
    public string Remark { get; set; }

    public short SerNO { get; set; }

    /// <summary>
    /// CharComb shares the 500-character limit of ConfigNO.
    /// </summary>
    [Required]
    [StringLength(500)]
    public string CharComb { get; set; }
}
