/*
 * Maps the HrmWorkProcPrice table, the piece-rate price bill master keyed by BillNo.
 * HrmWorkProcPriceSub rows share a string(14) BillNo and are marked [Key] on BillNo and RowNo,
 * while HrmWorkProcPriceConditon rows carry BillNo but are keyless. No navigation properties link
 * them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///  计件单价单主表
    /// </summary>
    [Table("HrmWorkProcPrice")]
    [Index(nameof(BillDate), nameof(BillNo), Name = "IDX_HrmWorkProcPrice_SpeedList")]
    public class HrmWorkProcPrice
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        /// BillDate leads the IDX_HrmWorkProcPrice_SpeedList index, so a lookup by BillNo alone
        /// cannot seek on that index.
        /// </summary>
        public int BillDate { get; set; }
        /// <summary>
        /// Nothing in this class checks that EffectDate comes before InvalidDate; both are plain
        /// ints.
        /// </summary>
        public int EffectDate { get; set; }
        public int InvalidDate { get; set; }
        /// <summary>
        /// Maker allows 50 characters here, unlike the 10 allowed in HrmTraining.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Maker { get; set; }
        /// <summary>
        /// MakerID and PermitterID are each required and limited to 20 characters.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        [Required]
        [StringLength(50)]
        public string Permitter { get; set; }
        /// <summary>
        /// 设置方式
        /// </summary>
        public short TypeSet { get; set; }
        /// <summary>
        /// 基地码
        /// </summary>
        [Required]
        [StringLength(20)]
        public string BaseID { get; set; }
        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }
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
