/*
 * Maps rows marked [Key] on RowNO and ItemID, each linking an ItemID to a SubjectID of up to 16
 * characters; SerNO is not part of the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspItemSubjectSub")]
    public class cspItemSubjectSub
    {
        [Key]
        public short RowNO { get; set; }

        public short SerNO { get; set; }

        [Key]
        [StringLength(20)]
        public string ItemID { get; set; }

        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }

        public short MergeOutState { get; set; }
    }
}
