/*
 * Maps the prmObjAssign table, keyed by ObjID, Tag, RowNO and ID, with a named non-unique index
 * for lookups by Tag and ID.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("prmObjAssign")]
    [Index(nameof(Tag), nameof(ID), nameof(NotAutoAdd), Name = "IDX_prmObjAssign_TagIndex")]
    public class prmObjAssign
    {

        /// <summary>
        /// ObjID has the same 10-character limit as PrmObj.ObjID.
        /// </summary>
        [Key]
        [StringLength(10)]
        public string ObjID { get; set; }
        [Key]
        public int Tag { get; set; }
        [Key]
        public int RowNO { get; set; }
        [Key]
        [StringLength(40)]
        public string ID { get; set; }
        public short MergeOutState { get; set; }
        public int SerNO { get; set; }
        public int Flag { get; set; }
        public bool NotAutoAdd { get; set; }
        public bool IsFormulaAdd { get; set; }
    }
}
