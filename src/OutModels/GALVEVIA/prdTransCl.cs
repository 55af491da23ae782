/*
 * Maps one row keyed by a four-character TransID. It has no [Table] attribute, so EF Core takes
 * the table name by convention from the DbSet property or the class name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    public class prdTransCl
    {
        [Key]
        [StringLength(4)]
        public string TransID { get; set; }
        [Required]
        [StringLength(20)]
        public string TransName { get; set; }
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        public short MergeOutState { get; set; }
    }
}
