/*
 * Maps a bill header that ties one BillNO to a FlowID and a SchemeID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("TraDJSCMain")]
    public class TraDJSCMain
    {
        /// <summary>
        /// BillNO is the only key, so each bill appears once.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        [Required]
        [StringLength(20)]
        public string FlowID { get; set; }
        [Required]
        [StringLength(20)]
        public string SchemeID { get; set; }
    }
}
