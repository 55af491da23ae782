/*
 * Maps the assPertainEq lookup table, keyed by a PertainEqID of up to 20 characters, the same
 * length assDetail uses for that key part.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("assPertainEq")]
public class assPertainEq
{
    [Key]
    [StringLength(20)]
    public string PertainEqID { get; set; }

    [Required]
    [StringLength(30)]
    public string PertainEqName { get; set; }

    [Required]
    [StringLength(6)]
    public string Unit { get; set; }

    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

    public Int16 MergeOutState { get; set; }

}
