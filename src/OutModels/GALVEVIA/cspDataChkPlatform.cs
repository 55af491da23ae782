/*
 * Maps a cspDataChkPlatform row for EF Core, with RangeID and UnitID both marked [Key], an
 * AllCompleted bool and a required memo of up to 4000 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspDataChkPlatform")]
    public class cspDataChkPlatform
    {
        [Key]
        [StringLength(8)]
        public string RangeID { get; set; } = null!;

        [Key]
        [StringLength(20)]
        public string UnitID { get; set; } = null!;

        public bool AllCompleted { get; set; }

        [Required]
        [StringLength(4000)]
        public string Memo { get; set; } = null!;
    }
}
