/*
 * Maps cspOffsetNote rows: money debit and credit amounts for each combination of RangeID, UnitID,
 * ConUnitID and ItemID, all four marked [Key].
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("cspOffsetNote")]
public class cspOffsetNote {
    [Key, StringLength(8)]
    public string RangeID { get; set; }
    [Key, StringLength(20)]
    public string UnitID { get; set; }
    [Key, StringLength(20)]
    public string ConUnitID { get; set; }
    [Key, StringLength(20)]
    public string ItemID { get; set; }
    /// <summary>
    /// Debit and credit are separate money columns, each limited to four decimal places, and no net
    /// amount is stored.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal DebitAmount { get; set; }
    [Column(TypeName = "money")]
    public decimal CreditAmount { get; set; }
  
}
