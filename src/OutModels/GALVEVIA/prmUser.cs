/*
 * Maps the prmUser table, keyed by IsGroup, Id and PsnID.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("prmUser")]
    public class prmUser
    {

        /// <summary>
        /// Because IsGroup is in the key, the same Id and PsnID pair can hold two rows, one with
        /// IsGroup true and one with it false.
        /// </summary>
        [Key]
        public bool IsGroup { get; set; }
        [Key]
        [StringLength(40)]
        public string Id { get; set; }
        [Key]
        [StringLength(20)]
        public string PsnID { get; set; }
        public short MergeOutState { get; set; }
        public int PrmHasAllPowerBitValue { get; set; }
    }
}
