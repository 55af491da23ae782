/*
 * Describes one comDefFieldDisp row keyed by ProgID and DatasetIndex together, with six
 * 12-character slots, DefFieldDisp1 to DefFieldDisp6. Because each slot is [Required], a row with
 * fewer than six meaningful entries still needs non-empty text in every slot to pass default
 * validation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comDefFieldDisp")]
    public class comDefFieldDisp
    {
        [Key]
        [StringLength(64)]
        public string ProgID { get; set; }

        [Key]
        public short DatasetIndex { get; set; }

        [Required]
        [StringLength(12)]
        public string DefFieldDisp1 { get; set; }

        [Required]
        [StringLength(12)]
        public string DefFieldDisp2 { get; set; }

        [Required]
        [StringLength(12)]
        public string DefFieldDisp3 { get; set; }

        [Required]
        [StringLength(12)]
        public string DefFieldDisp4 { get; set; }

        [Required]
        [StringLength(12)]
        public string DefFieldDisp5 { get; set; }

        [Required]
        [StringLength(12)]
        public string DefFieldDisp6 { get; set; }
    }
}
