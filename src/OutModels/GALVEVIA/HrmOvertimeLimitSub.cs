/*
 * Entity Framework mapping for HrmOvertimeLimitSub detail rows keyed by BillNO and RowNO. Each row
 * ties a PersonID and DepID to four double counts and its own HasCheck flag. BillNO has the same
 * 18-character length as HrmOvertimeLimit.BillNO.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmOvertimeLimitSub")]
    public class HrmOvertimeLimitSub
    {
        [Key]
        [StringLength(18)]
        public string BillNO { get; set; }
        [Key]
        public int RowNO { get; set; }
        public int SerNO { get; set; }
        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }
        [Required]
        [StringLength(20)]
        public string DepID { get; set; }
        public double OverTimeAppCount { get; set; }
        public double HasOverTimeCount { get; set; }
        public double ModOverTimeCount { get; set; }
        public double HasRestCount { get; set; }
        public bool HasCheck { get; set; }
    }
}
