/*
 * Maps a cspConvertMain row for EF Core, keyed by a ConvertID of at most 3 characters, with a
 * required name, a short ConvertType, a memo of up to 4000 characters and MergeOutState.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspConvertMain")]
    public class cspConvertMain
    {
        [Key]
        [StringLength(3)]
        public string ConvertID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string ConvertName { get; set; } = null!;

        public short ConvertType { get; set; }

        [Required]
        [StringLength(4000)]
        public string Memo { get; set; } = null!;

        public short MergeOutState { get; set; }
    }
}
