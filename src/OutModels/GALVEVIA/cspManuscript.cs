/*
 * Maps cspManuscript rows: for a RangeID, MUnitID and ItemID, money amounts for unite, debit,
 * credit, total and ReOffset. RowNo, MUnitID, RangeID and ItemID are marked [Key], while SerNo is
 * plain data.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// The named index orders RangeID, MUnitID, ItemID, the same leading columns as the cspUnitDetail
/// index, so lookups by range, then MUnitID, then item can use it.
/// </summary>
[Table("cspManuscript"), Index(nameof(RangeID), nameof(MUnitID), nameof(ItemID), Name = "IDX_cspManuscript_Untitle2")]
public class cspManuscript {
    [Key]
    public short RowNo { get; set; }
    [Key, StringLength(20)]
    public string MUnitID { get; set; }
    public short SerNo { get; set; }
    [Key, StringLength(8)]
    public string RangeID { get; set; }
    [Key, StringLength(20)]
    public string ItemID { get; set; }
    [Column(TypeName = "money")]
    public decimal UniteAmount { get; set; }
    [Column(TypeName = "money")]
    public decimal DebitAmount { get; set; }
    [Column(TypeName = "money")]
    public decimal CreditAmount { get; set; }
    /// <summary>
    /// TotalAmount is stored, not computed, so the class does not keep it in step with the debit
    /// and credit amounts.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal TotalAmount { get; set; }
    [Column(TypeName = "money")]
    public decimal ReOffset { get; set; }
    
}
