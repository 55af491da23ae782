/*
 * Maps the header rows of table HrmGatherInsuranceMain, keyed by BillNo alone, with voucher
 * number, dates, currency, maker, permitter, merge state and check flag. The [Index] declares a
 * non-unique composite index on BillDate and then BillNo, so queries that filter on BillDate and
 * order by BillNo can use it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmGatherInsuranceMain")]
    [Index(nameof(BillDate), nameof(BillNo), Name = "IDX_HrmGatherInsuranceMain_SpeedList")]
    public class HrmGatherInsuranceMain
    {
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }
        
        /// <summary>
        /// VouCherNo allows 14 characters, shorter than the 20 allowed for BillNo.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string VouCherNo { get; set; }

        /// <summary>
        /// YearMonth, BillDate and VouCherDate are stored as int rather than a date type, so they
        /// compare and sort as plain numbers.
        /// </summary>
        public int YearMonth { get; set; }
        public int BillDate { get; set; }
        public int VouCherDate { get; set; }

        [Required]
        [StringLength(20)]
        public string CurrID { get; set; }

        [Required]
        [StringLength(20)]
        public string Maker { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(20)]
        public string Permitter { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        public short MergeOutState { get; set; }
        public bool HasCheck { get; set; }
    }
}
