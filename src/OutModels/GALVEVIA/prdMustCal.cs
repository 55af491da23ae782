/*
 * Maps the keyless prdMustCal table, whose rows hold a product, a bill number, and stock, safety
 * stock, manufacturing, remaining and advised quantities. Because it is marked Keyless, EF Core
 * reads these rows without tracking them, so changes to loaded instances are not saved through
 * SaveChanges.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

///<summary>
///生产需求计算中间表
///</summary>
[Keyless]
[Table("prdMustCal")]
public class prdMustCal
{
    public short Flag { get; set; }
    public int MakeDate { get; set; }
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }
    /// <summary>
    /// Required makes BillNo, ProdID and BestBuyNo non-null columns, each limited by its
    /// StringLength.
    /// </summary>
    [Required]
    [StringLength(20)]
    public string BillNo { get; set; }
    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }
    public short SrcFlag { get; set; }
    [Column(TypeName = "money")]
    public decimal StkNow { get; set; }
    [Column(TypeName = "money")]
    public decimal StkSafe { get; set; }
    [Column(TypeName = "money")]
    public decimal ManuQty { get; set; }
    [Column(TypeName = "money")]
    public decimal RemainQty { get; set; }
    public int PurchaseDate { get; set; }
    [Column(TypeName = "money")]
    public decimal AdviceCount { get; set; }
    public bool IsTran { get; set; }
    [Required]
    [StringLength(20)]
    public string BestBuyNo { get; set; }
    public short ProcRowNO { get; set; }
}
