/*
 * Maps table HrmHourSalary, rows per bill row and person. Each row holds a work date and class,
 * begin and end times, rest and work counts, price, normal and overtime counts with an overtime
 * price, other and total money, memo, department and a begin/end date range. Only data-annotation
 * attributes are used here, with no index or keyless setting.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA {
    [Table("HrmHourSalary")]
    public class HrmHourSalary {
        /// <summary>
        /// BillNO, RowNo and PersonID all carry [Key]. RowNo here is a short, unlike the int RowNo
        /// of the gather tables.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        [Key]
        public short RowNo { get; set; }
        public short SerNO { get; set; }

        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }
        public int WorkDate { get; set; }

        [Required]
        [StringLength(10)]
        public string ClassID { get; set; }
        /// <summary>
        /// BeginTime and EndTime are shorts, and WorkDate, BeginDate and EndDate are ints, so all
        /// of them compare as plain numbers.
        /// </summary>
        public short BeginTime { get; set; }
        public short EndTime { get; set; }
        /// <summary>
        /// RestCount and the other counts use the money type, like the prices and totals, so they
        /// keep four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestCount { get; set; }
        [Column(TypeName = "money")]
        public decimal WorkCount { get; set; }
        [Column(TypeName = "money")]
        public decimal Price { get; set; }
        [Column(TypeName = "money")]
        public decimal NormalCount { get; set; }
        [Column(TypeName = "money")]
        public decimal OverTimeCount { get; set; }
        [Column(TypeName = "money")]
        public decimal OverTimePrice { get; set; }
        [Column(TypeName = "money")]
        public decimal OtherMoney { get; set; }
        /// <summary>
        /// TotalMoney is its own stored column; nothing in this class computes it from the other
        /// amounts.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TotalMoney { get; set; }

        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        public bool HasCheck { get; set; }

        [Required]
        [StringLength(50)]
        public string FromAttPersonID { get; set; }

        public short BelreVanIndex { get; set; }

        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        public int BeginDate { get; set; }
        public int EndDate { get; set; }
    }
}
