/*
 * Item definition entity keyed by a 20-character ItemID. It carries two names, class, sub-group
 * and sub-class codes, a parent ItemID, a memo, a RealID and several boolean and short switches.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspItemSet")]
    public class cspItemSet
    {
        [Key]
        [StringLength(20)]
        public string ItemID { get; set; }

        [Required]
        [StringLength(80)]
        public string ItemName { get; set; }

        [Required]
        [StringLength(80)]
        public string ItemEngName { get; set; }

        [Required]
        [StringLength(4)]
        public string ItemClsID { get; set; }

        public bool SurplusDire { get; set; }

        public short MergeOutState { get; set; }
        public bool ChkIntraTrade { get; set; }
        public short NumType { get; set; }

        [Required]
        [StringLength(100)]
        public string Memo { get; set; }

        public short ItemProperty { get; set; }

        [Required]
        [StringLength(2)]
        public string SubGrpID { get; set; }

        [Required]
        [StringLength(4)]
        public string SubClsID { get; set; }

        /// <summary>
        /// ParentItemID is as long as ItemID and is [Required], so every row needs a non-empty
        /// value to pass DataAnnotations validation.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string ParentItemID { get; set; }

        public bool FormulaCheck { get; set; }
        public bool GradeCheck { get; set; }
        public bool IsUseSubject { get; set; }

        [Required]
        [StringLength(50)]
        public string RealID { get; set; }
    }
}
