/*
 * Maps problem codes keyed by Flag and ProbID together, so the same ProbID may appear once under
 * each Flag value. No [Table] is given, so the table name comes from EF Core convention.
 */
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA {
    public class srvProblemCl {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(8)]
        public string ProbID { get; set; } = null!;

        [Required]
        [StringLength(30)]
        public string ProbName { get; set; } = null!;

        [Required]
        [StringLength(60)]
        public string InvoProdName { get; set; } = null!;

        [Required]
        [StringLength(4000)]
        public string Remark { get; set; } = null!;

        public short MergeOutState { get; set; }
    }
}
