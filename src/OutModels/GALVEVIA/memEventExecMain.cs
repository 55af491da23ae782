/*
 * Maps the memEventExecMain header table for Entity Framework Core, keyed by Flag together with
 * BillNo. The Index attribute adds a non-unique index over BillDate, Flag and BillNo in that
 * order, so queries that filter or sort by BillDate first can use it.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [System.ComponentModel.DataAnnotations.Schema.Table("memEventExecMain")]
    [Microsoft.EntityFrameworkCore.Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_memEventExecMain_INX_memEventExecMain_SortOrder")]
    public class memEventExecMain
    {
        /// <summary>
        /// Flag leads the key but not the index, so a lookup by Flag alone can't seek on that
        /// BillDate-first index.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public short Flag { get; set; }
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string BillNo { get; set; }
        public int BillDate { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string PlanNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string TypeID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string PersonID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string DepartID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string PermitterID { get; set; }
        /// <summary>
        /// Permitter and Maker allow 20 characters here, but memPlanMain limits its columns of the
        /// same names to 10. A value copied across may not fit there.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string Permitter { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MakerID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string Maker { get; set; }
        /// <summary>
        /// HasCheck, MergeOutState and BillState are non-nullable, so an unset row saves with
        /// false, 0 and false.
        /// </summary>
        public bool HasCheck { get; set; }
        public short MergeOutState { get; set; }
        public bool BillState { get; set; }

    }
}
