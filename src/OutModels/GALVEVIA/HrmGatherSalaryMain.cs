/*
 * Maps the header rows of table HrmGatherSalaryMain, identified by Flag together with BillNo. Each
 * row holds the gather type, the salary class, mode, month and period, voucher data, maker and
 * permitter, and a SourceBillNo. The non-unique index runs BillDate, then Flag, then BillNo, so it
 * covers the two key columns after a date filter.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmGatherSalaryMain")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_HrmGatherSalaryMain_SpeedList")]
    public class HrmGatherSalaryMain
    {
        /// <summary>
        /// Flag and BillNo both carry [Key]. The same pair appears among the key columns of
        /// HrmGatherSalarySource and HrmGatherSalarySub.
        /// </summary>
        [Key]
        public short Flag { get; set; }
        
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        public short GatherType { get; set; }

        [Required]
        [StringLength(10)]
        public string SalaryClass { get; set; }

        public short SalaryMode { get; set; }
        /// <summary>
        /// SalaryMonth is an int and SalaryPeriod a short; both compare as plain numbers, not as
        /// dates.
        /// </summary>
        public int SalaryMonth { get; set; }
        public short SalaryPeriod { get; set; }

        [Required]
        [StringLength(20)]
        public string CurrID { get; set; }

        public int VoucherDate { get; set; }

        [Required]
        [StringLength(15)]
        public string VoucherNO { get; set; }

        public int BillDate { get; set; }

        [Required]
        [StringLength(50)]
        public string Maker { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(50)]
        public string Permitter { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        public bool HasCheck { get; set; }

        [Required]
        [StringLength(14)]
        public string SourceBillNo { get; set; }

        public bool IsPayTran { get; set; }
        public short MergeOutState { get; set; }
        public short GatherSource { get; set; }
    }
}
