/*
 * Maps cspRateHistory rows: for a UnitID and ItemID, a SourceAmount in currency CurrID, its
 * ExchRate and an IsDebit flag. UnitID and RowNO are marked [Key].
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("cspRateHistory")]
public class cspRateHistory {
    [Key, StringLength(20)]
    public string UnitID { get; set; }
    [Required, StringLength(20)]
    public string ItemID { get; set; }
    public bool IsDebit { get; set; }
    /// <summary>
    /// The SQL Server money type keeps only four decimal places, so a source amount of 1.23456
    /// loses its fifth decimal when saved.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal SourceAmount { get; set; }
    [Required, StringLength(4)]
    public string CurrID { get; set; }
    public double ExchRate { get; set; }
    public int ChangeDate { get; set; }
    public short MergeOutState { get; set; }
    [Key]
    public int RowNO { get; set; }
    public short SerNO { get; set; }
    
}
