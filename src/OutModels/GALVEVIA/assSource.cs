/*
 * Maps the assSource lookup table, keyed by a three-character SourceID, the same length assFixed
 * uses for its SourceID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("assSource")]
public class assSource
{
    [Key]
    [StringLength(3)]
    public string SourceID { get; set; }

    [Required]
    [StringLength(20)]
    public string SourceName { get; set; }

    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

    public Int16 MergeOutState { get; set; }

}
