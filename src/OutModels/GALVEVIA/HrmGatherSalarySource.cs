/*
 * Maps table HrmGatherSalarySource, keyed by Flag, BillNo and RowNo, where all three carry [Key].
 * Each row links one salary bill row to a SourceBillNo and a SourceRowNo.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmGatherSalarySource")]
    public class HrmGatherSalarySource
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        [Key]
        public int RowNo { get; set; }
        [Required]
        [StringLength(14)]
        public string SourceBillNo { get; set; }

        public int SourceRowNo { get; set; }
    }
}
