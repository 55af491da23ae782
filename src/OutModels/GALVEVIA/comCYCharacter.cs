/*
 * Describes one comCYCharacter row keyed by CCID and ID together. CCID's three-character limit
 * matches the CCID key of comCYCharacterCatalog.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comCYCharacter")]
    public class comCYCharacter
    {
        [Key]
        [StringLength(3)]
        public string CCID { get; set; }

        [Key]
        [StringLength(10)]
        public string ID { get; set; }

        [Required]
        [StringLength(40)]
        public string Name { get; set; }

        [Required]
        [StringLength(100)]
        public string Remark { get; set; }

        public int MergeOutState { get; set; }

        [Required]
        [StringLength(40)]
        public string EngName { get; set; }

        public bool HaveChild { get; set; }
    }
}
