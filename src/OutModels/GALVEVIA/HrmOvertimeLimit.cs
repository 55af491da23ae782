/*
 * Entity Framework mapping for HrmOvertimeLimit header rows keyed by an 18-character BillNO. Each
 * row has a bill date, an Int16 type, an int LimitYearMonth, a check flag, and required maker and
 * permitter IDs and names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// This is a non-unique index on BillDate then BillNO, so a listing over a date range can be
    /// read from it already in bill-number order within each date.
    /// </summary>
    [Index(nameof(BillDate), nameof(BillNO), Name ="IDX_HrmOvertimeLimit_SpeedList")]
    [Table("HrmOvertimeLimit")]
    public class HrmOvertimeLimit
    {
        [Key]
        [StringLength(18)]
        public string BillNO { get; set; }
        public int BillDate { get; set; }
        public Int16 BillType { get; set; }
        public int LimitYearMonth { get; set; }
        public bool HasCheck { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        [Required]
        [StringLength(50)]
        public string Maker { get; set; }
        [Required]
        [StringLength(50)]
        public string Permitter { get; set; }
    }
}
