/*
 * Maps table HrmInsuranceMonthSum, keyless summary rows. Each row holds a bill number and date,
 * salary year-month and maker, the company labor, personal and company health, personal salary and
 * company added health sums, a merge state and a memo.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// [Keyless] means EF Core returns these rows untracked. BillNo is required but is not a key,
    /// so rows are not saved through the change tracker.
    /// </summary>
    [Keyless]
    [Table("HrmInsuranceMonthSum")]
    public class HrmInsuranceMonthSum
    {
        [Required]
        [StringLength(20)]
        public string BillNo { get; set; }
        public int BillDate { get; set; }
        public int SalaryYearMonth { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        /// <summary>
        /// Maker allows only 10 characters here, while MakerID allows 20.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Column(TypeName = "money")]
        public decimal CompLabor { get; set; }
        [Column(TypeName = "money")]
        public decimal PersonHealthSum { get; set; }
        [Column(TypeName = "money")]
        public decimal CompHealthSum { get; set; }
        [Column(TypeName = "money")]
        public decimal PersonSalarySum { get; set; }
        [Column(TypeName = "money")]
        public decimal CompAddHealthSum { get; set; }
        public short MergeOutState { get; set; }

        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
    }
}
