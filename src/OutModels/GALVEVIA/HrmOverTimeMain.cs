/*
 * Entity Framework mapping for HrmOverTimeMain header rows. Each row holds a bill number and date,
 * maker and permitter IDs and names, a department, a check flag and Int16 state fields. Flag,
 * BillNo and RestChangeTimes each carry [Key], so they combine into one composite key, and two
 * rows may share a BillNo when Flag or RestChangeTimes differ.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// This is a non-unique index ordered BillDate, Flag, BillNo. A query on a BillDate range can
    /// seek on it, but a query filtering only on BillNo cannot use its leading column.
    /// </summary>
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name ="IDX_HrmOverTimeMain_SpeedList")]
    [Table("HrmOverTimeMain")]
    public class HrmOverTimeMain
    {
        [Key]
        public Int16 Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        public int BillDate { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string Maker { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        [Required]
        [StringLength(20)]
        public string Permitter { get; set; }
        public Int16 MergeOutState { get; set; }
        public bool HasCheck { get; set; }
        [Required]
        [StringLength(14)]
        public string DepartmentID { get; set; }
        public Int16 Source { get; set; }
        [Key]
        public Int16 RestChangeTimes { get; set; }
        public Int16 BelreVanIndex { get; set; }
    }
}
