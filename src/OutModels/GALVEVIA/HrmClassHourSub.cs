/*
 * Maps HrmClassHourSub rows whose key spans BillNO, RowNO and ClassID, so the same bill and row
 * number can appear once for each class.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
    [Table("HrmClassHourSub")]
    public class HrmClassHourSub
    {
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; } = null!;

        [Key]
        public short RowNO { get; set; }

        public short SerNO { get; set; }

        [Key]
        [StringLength(10)]
        public string ClassID { get; set; } = null!;

        public double SalaryTimes { get; set; }

        public short OverSalaryType { get; set; }

        /// <summary>
        /// BaseTimesPrice and PrizeMoney use the money column type while SalaryTimes is a double,
        /// so combining them needs an explicit conversion.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BaseTimesPrice { get; set; }

        [Column(TypeName = "money")]
        public decimal PrizeMoney { get; set; }

        [Required]
        [StringLength(4000)]
        public string Memo { get; set; } = null!;

        public short OverTime { get; set; }

        public bool HasCheck { get; set; }

        public short BelreVanIndex { get; set; }
    }
