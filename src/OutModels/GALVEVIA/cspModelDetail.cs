/*
 * Maps cspModelDetail rows: numbered lines of a four-character ModelID, marked [Key] with RowNo.
 * Each line names an ItemID, a summary, debit and credit formula IDs and a smallint UseBalance.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("cspModelDetail")]
public class cspModelDetail {
    [Key]
    public short RowNo { get; set; }
    public short SerNO { get; set; }
    [Key, StringLength(4)]
    public string ModelID { get; set; }
    [Required, StringLength(100)]
    public string Summary { get; set; }
    [Required, StringLength(20)]
    public string ItemID { get; set; }
    /// <summary>
    /// Both formula columns are eight characters wide, the same as cspModelFormula.FormulaID. They
    /// are plain strings with no declared foreign key.
    /// </summary>
    [Required, StringLength(8)]
    public string DebitFormula { get; set; }
    [Required, StringLength(8)]
    public string CreditFormula { get; set; }
    public short UseBalance { get; set; }
    
}
