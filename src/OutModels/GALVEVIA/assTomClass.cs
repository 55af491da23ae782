/*
 * Maps the assTomClass lookup table, keyed by a six-character TomClsID, with a required name, a
 * remark and a MergeOutState code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("assTomClass")]
public class assTomClass
{
    [Key]
    [StringLength(6)]
    public string TomClsID { get; set; }

    [Required]
    [StringLength(20)]
    public string TomClsName { get; set; }

    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

    public Int16 MergeOutState { get; set; }

}
