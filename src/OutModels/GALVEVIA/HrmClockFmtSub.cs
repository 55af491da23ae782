/*
 * Maps HrmClockFmtSub rows keyed by FmtID and RowNo. Each row gives an AttendType plus short Start
 * and Len values for hour, minute and second. FmtID matches the 10-character key of
 * HrmClockFmtMain.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    [Table("HrmClockFmtSub")]
    public class HrmClockFmtSub
    {
        [Key]
        [StringLength(10)]
        public string FmtID { get; set; } = null!;

        [Key]
        public short RowNo { get; set; }

        public short SerNo { get; set; }

        public short AttendType { get; set; }

        public short HourStart { get; set; }

        public short HourLen { get; set; }

        public short MinuteStart { get; set; }

        public short MinuteLen { get; set; }

        public short SecondStart { get; set; }

        public short SecondLen { get; set; }

        public short BelreVanIndex { get; set; }
    }
