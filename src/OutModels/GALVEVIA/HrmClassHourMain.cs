/*
 * Maps header rows of HrmClassHourMain keyed by BillNO. Each row has required maker and permitter
 * strings of up to 20 characters and three int date columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;
    /// <summary>
    /// The named index orders BillDate before BillNO, so a query that lists bills by a BillDate
    /// range can read them in date order and then by bill number.
    /// </summary>
    [Table("HrmClassHourMain")]
    [Index("BillDate", "BillNO", Name = "IDX_HrmClassHourMain_SpeedList")]
    public class HrmClassHourMain
    {
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; } = null!;

        public int BillDate { get; set; }

        public int AdjustDate { get; set; }

        public int InvalidDate { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string Maker { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string Permitter { get; set; } = null!;

        public short MergeOutState { get; set; }

        public bool HasCheck { get; set; }

        public short ChangeTimes { get; set; }

        public short BelreVanIndex { get; set; }
    }
