/*
 * Maps the humAdvPayMain table, the master of an advance payment bill keyed by BillNo.
 * humAdvPaySub rows share BillNo and repeat SalaryYearMonth, PayDay, PeriodCount and
 * CaclByPercent. Nothing in either class keeps those copies equal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 预支主表
    /// </summary>
    [Table("humAdvPayMain")]
    [Index(nameof(BillDate), nameof(BillNo), Name = "IDX_humAdvPayMain_Idx_humAdvPayMain_SortOrder")]
    public class humAdvPayMain
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        /// The dates and the month here are plain int columns, with no DateTime conversion.
        /// </summary>
        public int BillDate { get; set; }
        public int SalaryYearMonth { get; set; }
        public int PayDay { get; set; }
        public int BeginDate { get; set; }
        public int EndDate { get; set; }
        /// <summary>
        /// PayRate is a binary double, not a money column, so a rate such as 0.1 is not stored
        /// exactly.
        /// </summary>
        public double PayRate { get; set; }
        public bool RoundSalary { get; set; }
        /// <summary>
        /// Maker and Permitter each allow only 10 characters, while MakerID and PermitterID allow
        /// 20.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        /// <summary>
        /// VoucherNO is required, so a bill with no voucher still needs a non-null string.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string VoucherNO { get; set; }
        public bool PIsTran { get; set; }
        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }
        public bool CaclByPercent { get; set; }
        /// <summary>
        /// PeriodCount is a short, the same type as the PeriodCount in humAdvPaySub and humByStage.
        /// </summary>
        public short PeriodCount { get; set; }
        /// <summary>
        /// 是否审核
        /// </summary>
        public bool HasCheck { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
    }
}
