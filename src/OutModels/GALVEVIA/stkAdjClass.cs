/*
 * Maps stkAdjClass, a lookup table of ClassName values keyed by a ClassID of at most 10
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("stkAdjClass")]
    public partial class stkAdjClass
    {
        [Key]
        [StringLength(10)]
        public string ClassID { get; set; }
        [Required]
        [StringLength(20)]
        public string ClassName { get; set; }
    }
}
