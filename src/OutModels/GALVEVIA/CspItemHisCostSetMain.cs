/*
 * Maps one row per UniteUnitID in the CspItemHisCostSetMain table, holding only that key and a
 * short MergeOutState value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("CspItemHisCostSetMain")]
    public class CspItemHisCostSetMain
    {
        [Key]
        [StringLength(20)]
        public string UniteUnitID { get; set; }

        public short MergeOutState { get; set; }
    }
}
