/*
 * Describes one comDictionary row: a six-character DicID key and a required name of up to 50
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comDictionary")]
    public class comDictionary
    {
        [Key]
        [StringLength(6)]
        public string DicID { get; set; }

        [Required]
        [StringLength(50)]
        public string DicName { get; set; }
    }
}
