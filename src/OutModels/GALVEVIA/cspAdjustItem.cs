/*
 * Maps a cspAdjustItem row for EF Core, keyed by a 14-character BillNo, with range, unit, maker
 * and permitter strings, a short AdjustType and a HasCheck flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspAdjustItem")]
    [Index("BillDate", "BillNo", Name = "IDX_cspAdjustItem_Untitle2")]
    public class cspAdjustItem
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; } = null!;

        /// <summary>
        /// BillDate is an int, so date ranges are compared as numbers.
        /// </summary>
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

        public short AdjustType { get; set; }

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
    }
}
