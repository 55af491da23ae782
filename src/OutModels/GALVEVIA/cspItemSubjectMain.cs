/*
 * Maps cspItemSubjectMain rows keyed by ItemID; SerNO and MergeOutState are plain short columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspItemSubjectMain")]
    public class cspItemSubjectMain
    {
        public short SerNO { get; set; }

        [Key]
        [StringLength(20)]
        public string ItemID { get; set; }

        public short MergeOutState { get; set; }
    }
}
