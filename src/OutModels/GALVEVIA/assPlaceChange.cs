/*
 * Maps assPlaceChange rows, each recording department, place, keeper and user IDs with an IsBatch
 * flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

[Table("assPlaceChange")]
public class assPlaceChange
{
    [Key]
    [StringLength(20)]
    public string AssID { get; set; }

    /// <summary>
    /// FlowDate is part of the key with AssID, so RowNo need only be unique within one AssID and
    /// date.
    /// </summary>
    [Key]
    public int FlowDate { get; set; }

    [Key]
    public int RowNo { get; set; }

    [Required]
    [StringLength(8)]
    public string DepartID { get; set; }

    [Required]
    [StringLength(4)]
    public string PlaceID { get; set; }

    [Required]
    [StringLength(12)]
    public string KeepPersonID { get; set; }

    [Required]
    [StringLength(12)]
    public string UsePersonID { get; set; }

    public bool IsBatch { get; set; }

}
