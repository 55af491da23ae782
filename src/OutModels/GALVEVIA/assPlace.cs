/*
 * Maps the assPlace lookup table, keyed by a four-character PlaceID, with a required name, a
 * remark and a MergeOutState code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("assPlace")]
public class assPlace
{
    [Key]
    [StringLength(4)]
    public string PlaceID { get; set; }

    [Required]
    [StringLength(40)]
    public string PlaceName { get; set; }

    [Required]
    [StringLength(4000)]
    public string Remark { get; set; }

    public Int16 MergeOutState { get; set; }

}
