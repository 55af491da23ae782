/*
 * Stores one Calculate text of up to 600 characters per ItemID, with SerNo and MergeOutState as
 * plain columns outside the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspItemFormula")]
    public class cspItemFormula
    {
        public short SerNo { get; set; }

        [Key]
        [StringLength(20)]
        public string ItemID { get; set; }

        [Required]
        [StringLength(600)]
        public string Calculate { get; set; }

        public short MergeOutState { get; set; }
    }
}
