/*
 * Maps a lookup table keyed by a six-character AdjustType code. Each row holds a name, PlusSubject
 * and NegaSubject, a MatCostSubject, a memo and MergeOutState. The three subject columns all share
 * the same 16-character length.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("prdAdjustType")]
    public class prdAdjustType
    {
        [Key]
        [StringLength(6)] 
        public string AdjustType { get; set; }
        [Required]
        [StringLength(20)] 
        public string AdjustName { get; set; }
        [Required]
        [StringLength(16)] 
        public string PlusSubject { get; set; }
        [Required]
        [StringLength(16)] 
        public string NegaSubject { get; set; }
        [Required]
        [StringLength(4000)] 
        public string Memo { get; set; }
        [Required]
        [StringLength(16)] 
        public string MatCostSubject { get; set; }
        public short MergeOutState { get; set; }
    }
}
