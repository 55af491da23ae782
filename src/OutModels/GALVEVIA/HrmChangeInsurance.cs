using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 变更保险主
    /// </summary>
    [Table("HrmChangeInsurance")]
    [Index(nameof(BillDate), nameof(BillNO), Name = "IDX_HrmChangeInsurance_SpeedList")]
    public class HrmChangeInsurance
    {

        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        /// 投保方
        /// </summary>
        public short PolicyHolder { get; set; }

        /// <summary>
        /// 制单人帐套头
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Maker { get; set; }

        /// <summary>
        /// 审核人帐套头
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Permitter { get; set; }

        /// <summary>
        /// 审核指标值
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 已合并到应发输出标识
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// 年厂
        /// </summary>
        public short BelreVanIndex { get; set; }

        /// <summary>
        /// BillNO alone is the key, and the SpeedList index covers BillDate, then BillNO. Maker,
        /// Permitter and their ID columns each allow 20 characters and are NOT NULL. PolicyHolder
        /// is a short code and is not validated here.
        /// </summary>
        public HrmChangeInsurance() { }

    }
}
