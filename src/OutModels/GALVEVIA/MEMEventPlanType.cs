/*
 * Maps one row of the MEMEventPlanType table for Entity Framework Core, keyed by a six-character
 * TypeID, with a required 20-character TypeName.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [System.ComponentModel.DataAnnotations.Schema.Table("MEMEventPlanType")]
    public class MEMEventPlanType
    {
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string TypeID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string TypeName { get; set; }
        /// <summary>
        /// Required together with StringLength(4000) makes Memo a non-null column limited to 4000
        /// characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Memo { get; set; }
        /// <summary>
        /// MergeOutState is a value type, so the column cannot hold null and an unset value saves
        /// as 0.
        /// </summary>
        public short MergeOutState { get; set; }

    }
}
