/*
 * Maps a cspExcelTemplet row for EF Core: Flag and TempletID are marked [Key], with name and memo
 * strings, two nullable binary image columns and short Version and RptType values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspExcelTemplet")]
    public class cspExcelTemplet
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(6)]
        public string TempletID { get; set; } = null!;

        [Required]
        [StringLength(30)]
        public string TempletName { get; set; } = null!;

        [Required]
        [StringLength(400)]
        public string TempletMemo { get; set; } = null!;

        [Column(TypeName = "image")]
        public byte[]? TempletData { get; set; }

        public int LanguageTag { get; set; }

        [Column(TypeName = "image")]
        public byte[]? ConditionFmt { get; set; }

        /// <summary>
        /// SaveColWidth is a single string of up to 4000 characters, not a numeric column.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string SaveColWidth { get; set; } = null!;

        public short Version { get; set; }

        public short RptType { get; set; }
    }
}
