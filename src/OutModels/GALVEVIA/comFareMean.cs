/*
 * Describes one comFareMean row keyed by FareClassID and Flag together, with four parallel groups
 * of assistant settings: a UseAssistantN flag, an AssistantN name, a PrefixN and a PostfixN, for N
 * from 1 to 4. Unlike the other models here, it has no [Table] attribute and does not import the
 * Schema namespace. Its table name therefore comes from the mapping's naming convention.
 */
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    public class comFareMean
    {
        [Key]
        [StringLength(6)]
        public string FareClassID { get; set; }

        [Required]
        [StringLength(20)]
        public string FareClassName { get; set; }

        [Required]
        [StringLength(100)]
        public string EngName { get; set; }

        [Required]
        [StringLength(16)]
        public string AccSubjectID { get; set; }

        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        [Key]
        public short Flag { get; set; }

        public short MergeOutState { get; set; }

        [Required]
        [StringLength(60)]
        public string InvoProdName { get; set; }

        /// <summary>
        /// Shares FareClassID's six-character limit.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string MainFareClsID { get; set; }

        /// <summary>
        /// A false UseAssistant flag does not relax validation. Assistant1 to Assistant4 and their
        /// prefixes and postfixes are all [Required], so each needs non-empty text even when
        /// unused.
        /// </summary>
        public bool UseAssistant1 { get; set; }

        public bool UseAssistant2 { get; set; }

        public bool UseAssistant3 { get; set; }

        public bool UseAssistant4 { get; set; }

        [Required]
        [StringLength(20)]
        public string Assistant1 { get; set; }

        [Required]
        [StringLength(20)]
        public string Assistant2 { get; set; }

        [Required]
        [StringLength(20)]
        public string Assistant3 { get; set; }

        [Required]
        [StringLength(20)]
        public string Assistant4 { get; set; }

        [Required]
        [StringLength(8)]
        public string Prefix1 { get; set; }

        [Required]
        [StringLength(8)]
        public string Prefix2 { get; set; }

        [Required]
        [StringLength(8)]
        public string Prefix3 { get; set; }

        [Required]
        [StringLength(8)]
        public string Prefix4 { get; set; }

        [Required]
        [StringLength(8)]
        public string Postfix1 { get; set; }

        [Required]
        [StringLength(8)]
        public string Postfix2 { get; set; }

        [Required]
        [StringLength(8)]
        public string Postfix3 { get; set; }

        [Required]
        [StringLength(8)]
        public string Postfix4 { get; set; }
    }
}
