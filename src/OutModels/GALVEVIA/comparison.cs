/*
 * Maps a keyless table that pairs a UserID with a GroupID. EF Core can only query it, and the same
 * pair may appear more than once.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;

[Keyless]
[Table("comparison")]
public class comparison
{
    [Required]
    [StringLength(20)]
    public string UserID { get; set; } = null!;

    [Required]
    [StringLength(20)]
    public string GroupID { get; set; } = null!;
}
