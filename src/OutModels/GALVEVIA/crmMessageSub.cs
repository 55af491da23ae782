/*
 * Maps a crmMessageSub row for EF Core; DetailID and RowNO are marked [Key], while MessageID is
 * only [Required].
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("crmMessageSub")]
    public class crmMessageSub
    {
        /// <summary>
        /// MessageID has the same 14-character limit as the MessageID key of crmMessageMain, but no
        /// navigation or foreign key is declared in this class.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string MessageID { get; set; } = null!;

        [Key]
        [StringLength(20)]
        public string DetailID { get; set; } = null!;

        [Required]
        [StringLength(15)]
        public string Mobile { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string Receiver { get; set; } = null!;

        public short SendStatus { get; set; }

        public short SendAgainTimes { get; set; }

        [Required]
        [StringLength(4000)]
        public string Message { get; set; } = null!;

        [Key]
        public short RowNO { get; set; }

        /// <summary>
        /// SendTime is a double, as in crmMessageMain, not a DateTime.
        /// </summary>
        public double SendTime { get; set; }

        [Required]
        [StringLength(14)]
        public string MakeID { get; set; } = null!;
    }
}
