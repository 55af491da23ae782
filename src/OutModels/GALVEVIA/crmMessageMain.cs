/*
 * Maps a crmMessageMain row for EF Core, with MessageID and Flag marked [Key] and a required
 * message body of up to 4000 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("crmMessageMain")]
    public class crmMessageMain
    {
        [Key]
        [StringLength(14)]
        public string MessageID { get; set; } = null!;

        [Key]
        public short Flag { get; set; }

        public short SendPath { get; set; }

        /// <summary>
        /// Receivers is the only nullable string here and has no [Required], so it maps to a
        /// nullable column.
        /// </summary>
        [StringLength(4000)]
        public string? Receivers { get; set; }

        public short SendType { get; set; }

        public double SendTime { get; set; }

        [Required]
        [StringLength(4000)]
        public string Message { get; set; } = null!;

        [Required]
        [StringLength(14)]
        public string MakeID { get; set; } = null!;
    }
}
