/*
 * Maps each row of the comInOutStye table: a ClassID key of at most six characters, with a
 * required ClassName, SubjectID and Memo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comInOutStye")]
    public class comInOutStye
    {
        [Key]
        [StringLength(6)]
        public string ClassID { get; set; }
        [Required]
        [StringLength(30)]
        public string ClassName { get; set; }
        /// <summary>
        /// IsntTranNever and MergeOutState are the only non-string columns, so a row needs all
        /// three required strings filled, even if only as empty text.
        /// </summary>
        public bool IsntTranNever { get; set; }
        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        public short MergeOutState { get; set; }
    }
}
