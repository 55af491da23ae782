/*
 * Maps a cspFAType row for EF Core, keyed by a faTypeID of up to 8 characters, with names, a
 * faItemID, a memo and short faProperty and MergeOutState values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspFAType")]
    public class cspFAType
    {

        /// <summary>
        /// faTypeID has the same 8-character limit as CspFAItem.faType.
        /// </summary>
        [Key]
        [StringLength(8)]
        public string faTypeID { get; set; } = null!;

        [Required]
        [StringLength(50)]
        public string faTypeName { get; set; } = null!;

        public short faProperty { get; set; }

        [Required]
        [StringLength(50)]
        public string faTypeEngName { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string faItemID { get; set; } = null!;

        [Required]
        [StringLength(400)]
        public string Memo { get; set; } = null!;

        public short MergeOutState { get; set; }
    }
}
