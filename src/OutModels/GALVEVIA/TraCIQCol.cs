/*
 * Maps one TraCIQCol row for Entity Framework Core, keyed by a CIQNO of at most five characters,
 * with a required name and memo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("TraCIQCol")]
public class TraCIQCol
{
    [Key]
    [StringLength(5)]
    public string CIQNO { get; set; }

    [Required]
    [StringLength(12)]
    public string CIQName { get; set; }

    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }

    public short MergeOutState { get; set; }
}
