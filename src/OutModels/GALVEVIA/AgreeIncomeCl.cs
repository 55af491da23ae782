/*
 * Entity keyed by CustID and InputClsID together, holding one required memo of up to 400
 * characters per pair.
 */
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    public class AgreeIncomeCl
    {

        [Key]
        [StringLength(20)]
        public string CustID { get; set; }

        [Key, StringLength(6)]
        public string InputClsID { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
    }
}
