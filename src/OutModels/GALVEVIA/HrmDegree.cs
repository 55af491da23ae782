/*
 * Maps the HrmDegree lookup table for Entity Framework Core, one row per DegreeID, which alone is
 * the key and holds at most 20 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Table("HrmDegree")]
public class HrmDegree
{
    [Key]
    [StringLength(20)]
    public string DegreeID { get; set; }

    [Required]
    [StringLength(50)]
    public string DegreeName { get; set; }

    [Required]
    [StringLength(50)]
    public string EngName { get; set; }

    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }

    public short MergeOutState { get; set; }
}
