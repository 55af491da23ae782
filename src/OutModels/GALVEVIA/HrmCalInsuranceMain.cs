using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 计算保险主
    /// </summary>
    [Table("HrmCalInsuranceMain")]
    [Index(nameof(BillDate), nameof(BillNo), Name = "IDX_HrmCalInsuranceMain_SpeedList")]
    public class HrmCalInsuranceMain
    {

        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        /// 薪资年月
        /// </summary>
        public int SalaryYearMonth { get; set; }

        /// <summary>
        /// 制单人帐套头
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        /// <summary>
        /// 审核人帐套头
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Maker { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Required]
        [StringLength(20)]
        public string permitter { get; set; }

        /// <summary>
        /// 已合并到应发输出标识
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// 审核指标值
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 年厂
        /// </summary>
        public short BelreVanIndex { get; set; }

        /// <summary>
        /// BillNo alone is the key. The SpeedList index covers BillDate and then BillNo. Unlike
        /// hrmBillHeader, Maker and permitter allow only 20 characters here, so names that fit the
        /// header table may not fit this one. Each detail row lives in HrmCalInsuranceSub under the
        /// same BillNo.
        /// </summary>
        public HrmCalInsuranceMain() { }

    }
}
