/*
 * Maps material-use lines keyed by BillNo and RowNo. Each line holds used and lost quantities in
 * three unit sets with their unit IDs and conversion factors, a source document reference, share
 * and transfer types, and check and merge states.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// Has no [Table] attribute, so EF Core names the table by its convention: the DbSet property name
/// if there is one, otherwise the class name.
/// </summary>
public class stkEprdComMat
{
    /// <summary>
    /// RowNo and BillNo are the key parts; unlike most tables here, Flag is not among them.
    /// </summary>
    [Key]
    public short RowNo { get; set; }

    public short SerNo { get; set; }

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
    /// FromNo allows 14 characters, while FromNO in stkEPrdProdBatch and StkEPrdFundSub allows 15.
    /// </summary>
    [Required]
    [StringLength(14)]
    public string FromNo { get; set; }

    public short FromRow { get; set; }

    public short TranType { get; set; }

    public short ShareType { get; set; }

    [Required]
    [StringLength(8)]
    public string SUnitID { get; set; }

    [Column(TypeName = "money")]
    public decimal SQuanUse { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuanUse { get; set; }

    [Column(TypeName = "money")]
    public decimal SQuanLost { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuanLost { get; set; }

    [Required]
    [StringLength(8)]
    public string EUnitID { get; set; }

    public double UnitRelation { get; set; }

    /// <summary>
    /// A short here, while HasCheck is bool in the other classes, so code handling both needs a
    /// conversion.
    /// </summary>
    public short HasCheck { get; set; }

    public short MergeOutState { get; set; }

    public double EUnitRelation { get; set; }

    /// <summary>
    /// The second key part, declared near the end of the class; the order properties appear in does
    /// not change which ones are keys.
    /// </summary>
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; }

    public int BillDate { get; set; }

    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }

    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }

    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }
}
