/*
 * Maps cspInvestItemSub rows where RowNo and ItemID are both marked [Key], pairing each ItemID
 * with an RItemID; SerNo stays outside the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspInvestItemSub")]
    public class cspInvestItemSub
    {
        public short SerNo { get; set; }

        [Key]
        public short RowNo { get; set; }

        [Key]
        [StringLength(20)]
        public string ItemID { get; set; }

        [Required]
        [StringLength(20)]
        public string RItemID { get; set; }

        public short MergeOutState { get; set; }
    }
}
