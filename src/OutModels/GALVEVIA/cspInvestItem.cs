/*
 * Maps cspInvestItem rows keyed by ItemID; SerNo is an ordinary column and not part of the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspInvestItem")]
    public class cspInvestItem
    {
        public short SerNo { get; set; }

        [Key]
        [StringLength(20)]
        public string ItemID { get; set; }

        public short MergeOutState { get; set; }
    }
}
