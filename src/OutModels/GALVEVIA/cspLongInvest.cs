/*
 * Header entity for cspLongInvest, one row per 14-character BillNo. It records a bill date, a
 * range, a unit and a report unit, a DataType, maker and permitter with their IDs, and state
 * flags.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspLongInvest")]
    [Index(nameof(BillDate), nameof(BillNo), Name = "IDX_cspLongInvest_Untitle2")]
    public class cspLongInvest
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        public int BillDate { get; set; }

        [Required]
        [StringLength(8)]
        public string RangeID { get; set; }

        [Required]
        [StringLength(20)]
        public string UnitID { get; set; }

        [Required]
        [StringLength(20)]
        public string ReportUnitID { get; set; }

        public short DataType { get; set; }

        [Required]
        [StringLength(20)]
        public string Maker { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(20)]
        public string Permitter { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        public short MergeOutState { get; set; }

        public bool HasCheck { get; set; }

        public bool ChkState { get; set; }
    }
}
