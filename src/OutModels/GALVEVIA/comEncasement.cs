/*
 * Describes one comEncasement row keyed by a six-character ID, with names, a remark, a
 * MergeOutState value and a Quantity stored as money, which keeps four decimal places.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comEncasement")]
    public class comEncasement
    {
        [Key]
        [StringLength(6)]
        public string ID { get; set; }

        [Required]
        [StringLength(40)]
        public string Name { get; set; }

        [Required]
        [StringLength(40)]
        public string EnglishName { get; set; }

        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        [Required]
        [StringLength(400)]
        public string Remark { get; set; }

        public short MergeOutState { get; set; }
    }
}
