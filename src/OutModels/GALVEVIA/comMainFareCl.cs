/*
 * Maps ClassID, the key, to ClassName and Memo; with no [Table] attribute, Entity Framework Core
 * takes the table name by convention from the DbSet name or the class name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    public class comMainFareCl
    {
        [Key]
        [StringLength(6)]
        public String ClassID { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String ClassName { get; set; } = null!;
        [Required]
        [StringLength(4000)]
        public String Memo { get; set; } = null!;
        public Int16 MergeOutState { get; set; }
    }
}
