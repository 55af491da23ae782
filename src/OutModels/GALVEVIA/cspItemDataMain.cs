/*
 * Header entity for cspItemDataMain in which Flag, BillNo and UnitID are all marked [Key]. Each
 * row records a bill date, a range, source and conversion currencies, maker and permitter, a
 * report unit, an item type and several state flags. cspItemDataSub repeats Flag, BillNo and
 * UnitID as key columns for its lines.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspItemDataMain")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_cspItemDataMain_Untitle2")]
    public class cspItemDataMain
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        public int BillDate { get; set; }

        [Key]
        [StringLength(20)]
        public string UnitID { get; set; }

        [Required]
        [StringLength(8)]
        public string RangeID { get; set; }

        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }

        [Required]
        [StringLength(4)]
        public string ConvertCurrID { get; set; }

        public short MergeOutState { get; set; }
        public bool IsUnited { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        /// <summary>
        /// Permitter and Maker names are limited to 10 characters, half the length allowed for the
        /// matching ID columns.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        public bool HasCheck { get; set; }
        public bool CalcExchRate { get; set; }
        public short DataType { get; set; }

        [Required]
        [StringLength(20)]
        public string ReportUnitID { get; set; }

        [Required]
        [StringLength(4)]
        public string ItemTypeID { get; set; }
        public bool ChkState { get; set; }
    }
}
