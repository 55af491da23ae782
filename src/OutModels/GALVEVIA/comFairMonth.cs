/*
 * Describes one comFairMonth row: an int FairMonth key and a required memo of up to 40 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comFairMonth")]
    public class comFairMonth
    {
        [Key]
        public int FairMonth { get; set; }

        [Required]
        [StringLength(40)]
        public string Memo { get; set; }
    }
}
