/*
 * Maps the prmObjUse table with a five-part key and two named non-unique indexes. One index covers
 * IsGroup and PersonID, and the other leads with Tag and ID.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("prmObjUse")]
    [Index(nameof(IsGroup), nameof(PersonID), Name = "IDX_prmObjUse_GroupIndex")]
    [Index(nameof(Tag), nameof(ID), nameof(DisableDelete), Name = "IDX_prmObjUse_TagIndex")]
    public class prmObjUse
    {

        /// <summary>
        /// A bool key column splits the rows of each PersonID into two independent sets, one for
        /// true and one for false.
        /// </summary>
        [Key]
        public bool IsGroup { get; set; }
        [Key]
        [StringLength(20)]
        public string PersonID { get; set; }
        [Key]
        public int RowNO { get; set; }
        [Key]
        [StringLength(40)]
        public string ID { get; set; }
        [Key]
        public int Tag { get; set; }
        public short MergeOutState { get; set; }
        public int SerNO { get; set; }
        public bool IsAutoAdd { get; set; }
        public bool DisableDelete { get; set; }
        public int RefCount { get; set; }
        public bool NotAutoAdd { get; set; }
        public bool IsFormulaAdd { get; set; }
    }
}
