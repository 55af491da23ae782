/*
 * Maps a code table keyed by a four-character BackID. It has no [Table] attribute, so EF Core
 * takes the table name from the DbSet property or, if there is none, from the class name.
 */
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    public class prdBackCl
    {
        [Key]
        [StringLength(4)] 
        public string BackID { get; set; }
        [Required]
        [StringLength(20)] 
        public string BackName { get; set; }
        [Required]
        [StringLength(4000)] 
        public string Remark { get; set; }
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(6)] 
        public string UseWare { get; set; }
    }
}
