/*
 * Maps a cspFADatum row for EF Core, keyed by a 14-character BillNo, with range, unit, maker and
 * permitter strings plus HasCheck, ChkState, DataType and MergeOutState.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// The class has no [Table] attribute, so its table name comes from EF Core conventions or
    /// configuration; the index named IDX_cspFAData_Untitle2 orders BillDate before BillNo.
    /// </summary>
    [Index("BillDate", "BillNo", Name = "IDX_cspFAData_Untitle2")]
    public class cspFADatum
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; } = null!;

        public int BillDate { get; set; }

        [Required]
        [StringLength(8)]
        public string RangeID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string UnitID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string ReportUnitID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string Maker { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string Permitter { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; } = null!;

        public bool HasCheck { get; set; }

        public short DataType { get; set; }

        public short MergeOutState { get; set; }

        public bool ChkState { get; set; }
    }
}
