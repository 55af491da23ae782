/*
 * Entity with a four-character ItemClsID key, two names, a long memo and two flags.
 */
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Has no [Table] attribute, so its table name comes from EF Core conventions rather than from
    /// this file.
    /// </summary>
    public class cspItemCl
    {
        [Key]
        [StringLength(4)]
        public string ItemClsID { get; set; }

        [Required]
        [StringLength(20)]
        public string ItemClsName { get; set; }

        [Required]
        [StringLength(20)]
        public string ItemEngName { get; set; }

        /// <summary>
        /// Memo allows up to 4000 characters yet is [Required], so an empty memo fails
        /// DataAnnotations validation.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        public short MergeOutState { get; set; }
        public bool IsCheck { get; set; }
    }
}
