/*
 * Maps table hrmJobSch, one row per JobSchID. Each row gives a name, a CalID, one 10-character
 * string for each weekday from Mon to Sun, a merge state, a memo and BelreVanIndex.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA {
    [Table("hrmJobSch")]
    public class hrmJobSch {
        /// <summary>
        /// JobSchID alone carries [Key], so it is the single key column, up to 10 characters.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string JobSchID { get; set; }

        [Required]
        [StringLength(20)]
        public string JobSchName { get; set; }

        [Required]
        [StringLength(11)]
        public string CalID { get; set; }

        /// <summary>
        /// Each weekday column is [Required] and maps to a non-nullable column, so a row needs a
        /// value for all seven days.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Mon { get; set; }

        [Required]
        [StringLength(10)]
        public string Tues { get; set; }

        [Required]
        [StringLength(10)]
        public string Wed { get; set; }

        [Required]
        [StringLength(10)]
        public string Thu { get; set; }

        [Required]
        [StringLength(10)]
        public string Fri { get; set; }

        [Required]
        [StringLength(10)]
        public string Sat { get; set; }

        [Required]
        [StringLength(10)]
        public string Sun { get; set; }
        public short MergeOutState { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        public short BelreVanIndex { get; set; }
    }
}
