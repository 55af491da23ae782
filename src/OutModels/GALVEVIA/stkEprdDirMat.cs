/*
 * Maps material lines keyed by BillNo, RowNo and ParentRowNo. Each line holds used and lost
 * quantities in three unit sets, unit IDs and factors, a source reference, and check and merge
 * states.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Has no [Table] attribute, so the table name comes from EF Core convention.
/// </summary>
public class stkEprdDirMat
{
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    public int BillDate { get; set; }

    [Key]
    public short RowNo { get; set; }

    public short SerNo { get; set; }

    /// <summary>
    /// ParentRowNo is part of the key, so two rows can share BillNo and RowNo if their ParentRowNo
    /// differs.
    /// </summary>
    [Key]
    public short ParentRowNo { get; set; }

    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }

    [Column(TypeName = "money")]
    public decimal QuanUse { get; set; }

    [Column(TypeName = "money")]
    public decimal QuanLost { get; set; }

    public bool HaveBatch { get; set; }

    [Required]
    [StringLength(400)]
    public string Remark { get; set; }

    /// <summary>
    /// FromNo is limited to 14 characters, the same length as BillNo.
    /// </summary>
    [Required]
    [StringLength(14)]
    public string FromNo { get; set; }

    public short FromRow { get; set; }

    public short TranType { get; set; }

    /// <summary>
    /// A bool here, while the similar stkEprdComMat stores HasCheck as short.
    /// </summary>
    public bool HasCheck { get; set; }

    public short MergeOutState { get; set; }

    [Column(TypeName = "money")]
    public decimal SQuanUse { get; set; }

    [Column(TypeName = "money")]
    public decimal SQuanLost { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuanUse { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuanLost { get; set; }

    /// <summary>
    /// UnitRelation and EUnitRelation are doubles; the quantities they relate are money decimals,
    /// so converting needs explicit casts.
    /// </summary>
    public double UnitRelation { get; set; }

    public double EUnitRelation { get; set; }

    [Required]
    [StringLength(8)]
    public string SUnitID { get; set; }

    [Required]
    [StringLength(8)]
    public string EUnitID { get; set; }

    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }
}
