/*
 * Maps a CspFAItem row for EF Core, keyed by faID of up to 12 characters, with required name, type
 * and memo strings and a short MergeOutState.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("CspFAItem")]
    public class CspFAItem
    {
        [Key]
        [StringLength(12)]
        public string faID { get; set; } = null!;

        [Required]
        [StringLength(100)]
        public string faName { get; set; } = null!;

        [Required]
        [StringLength(100)]
        public string faEngName { get; set; } = null!;

        /// <summary>
        /// faType and Memo have no initializer, so a new instance starts with them null.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string faType { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        public short MergeOutState { get; set; }
    }
}
