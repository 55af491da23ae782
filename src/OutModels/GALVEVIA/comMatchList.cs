/*
 * Maps the comMatchList table, keyed by MatchNO and ProdID together, so a MatchNO can recur once
 * per ProdID; ConfigComb and QtyComb are text of up to 500 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comMatchList")]
    public class comMatchList
    {
        [Key]
        [StringLength(20)]
        public String MatchNO { get; set; } = null!;
        [Required]
        [StringLength(500)]
        public String ConfigComb { get; set; } = null!;
        [Required]
        [StringLength(500)]
        public String QtyComb { get; set; } = null!;
        [Key]
        [StringLength(40)]
        public String ProdID { get; set; } = null!;
    }
}
