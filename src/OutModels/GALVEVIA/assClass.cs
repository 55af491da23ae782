/*
 * Maps the assClass lookup table, keyed by a ClassID of at most six characters, with a name, a
 * UseYears count and a required remark.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("assClass")]
public class assClass
{
    [Key]
    [StringLength(6)]
    public string ClassID { get; set; }

    [Required]
    [StringLength(20)]
    public string ClassName { get; set; }

    public Int16 UseYears { get; set; }

    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

    public Int16 MergeOutState { get; set; }

}
