/*
 * Maps table HrmHourSalarySub, rest periods under a BillNO. Each row holds row, serial and parent
 * row numbers, rest begin and end times and dates, a detail rest count, a check flag and
 * BelreVanIndex.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// As a [Keyless] type, these rows are read but never tracked by EF Core, so changes to them
    /// are not saved through the change tracker.
    /// </summary>
    [Keyless]
    [Table("HrmHourSalarySub")]
    public class HrmHourSalarySub
    {
        [Required]
        [StringLength(14)]
        public string BillNO { get; set; }
        public short RowNO { get; set; }
        public short SerNO { get; set; }
        public short ParentRowNO { get; set; }
        public short RestBeginTime { get; set; }
        public short RestEndTime { get; set; }
        public double DetailRestCount { get; set; }
        public bool HasCheck { get; set; }
        public short BelreVanIndex { get; set; }
        public int RestBeginDate { get; set; }
        public int RestEndDate { get; set; }
    }
}
