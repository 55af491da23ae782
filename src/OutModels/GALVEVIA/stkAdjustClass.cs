/*
 * Maps stkAdjustClass, keyed by a 6-character ClassID, with a name, two 16-character account
 * fields PosAcc and NegAcc, and setting flags.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("stkAdjustClass")]
    public partial class stkAdjustClass
    {
        [Key]
        [StringLength(6)]
        public string ClassID { get; set; }
        [Required]
        [StringLength(20)]
        public string ClassName { get; set; }
        [Required]
        [StringLength(16)]
        public string PosAcc { get; set; }
        [Required]
        [StringLength(16)]
        public string NegAcc { get; set; }
        public bool TranAcc { get; set; }
        public short MergeOutState { get; set; }
        public short AdjustStyle { get; set; }
        /// <summary>
        /// UsePerms is bool?, so unlike the other flags it maps to a nullable column and can read
        /// back as null.
        /// </summary>
        public bool? UsePerms { get; set; }
    }
}
