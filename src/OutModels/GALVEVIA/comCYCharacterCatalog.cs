/*
 * Describes one comCYCharacterCatalog row keyed by CCID alone, with a name, a remark and several
 * bool and short settings. Its CCID has the same three-character limit as in comCYCharacter.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comCYCharacterCatalog")]
    public class comCYCharacterCatalog
    {
        [Key]
        [StringLength(3)]
        public string CCID { get; set; }

        [Required]
        [StringLength(40)]
        public string CCName { get; set; }

        [Required]
        [StringLength(100)]
        public string Remark { get; set; }

        /// <summary>
        /// A plain int with no range attribute, so validation accepts zero and negative values.
        /// </summary>
        public int IDLength { get; set; }

        public int MergeOutState { get; set; }

        [Required]
        [StringLength(40)]
        public string CCEngName { get; set; }

        public bool IncludeConfigureOption { get; set; }

        public bool IncludeCodeRule { get; set; }

        public bool NOEndLevel { get; set; }

        public short CharacterType { get; set; }

        [Required]
        [StringLength(40)]
        public string CharacterCatalogCombine { get; set; }
    }
}
