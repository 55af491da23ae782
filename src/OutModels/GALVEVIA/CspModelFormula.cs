/*
 * Maps one row of the cspModelFormula table for Entity Framework Core. Each row is a formula
 * identified by an eight-character FormulaID, tied to a four-character ItemClsID, with a name and
 * an expression of up to 2000 characters.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("cspModelFormula")]
public class cspModelFormula {
    [Key, StringLength(8)]
    public string FormulaID { get; set; }
    [Required, StringLength(4)]
    public string ItemClsID { get; set; }
    [Required, StringLength(50)]
    public string FormulaName { get; set; }
    [Required, StringLength(2000)]
    public string Expression { get; set; }
    [StringLength(4000)]
    public string Memo { get; set; }
    public short MergeOutState { get; set; }
    
}
