/*
 * Describes one comDesignSQL row keyed by SQLNo and Flag together, storing SQL text with a memo
 * and maker details. Statements longer than 400 characters fail the StringLength check.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comDesignSQL")]
    public class comDesignSQL
    {
        [Key]
        [StringLength(50)]
        public string SQLNo { get; set; }

        [Key]
        public short Flag { get; set; }

        [Required]
        [StringLength(400)]
        public string SQL { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(20)]
        public string Maker { get; set; }
    }
}
