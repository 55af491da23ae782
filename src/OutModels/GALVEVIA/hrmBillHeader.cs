using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 综合单据主表
    /// </summary>
    [Table("hrmBillHeader")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNO), Name = "IDX_hrmBillHeader_SpeedList")]
    public class hrmBillHeader
    {

        /// <summary>
        /// 标识
        /// </summary>
        [Key]
        public short Flag { get; set; }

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
        /// 制单人
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Maker { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Required]
        [StringLength(50)]
        public string permitter { get; set; }

        /// <summary>
        /// 已合并到应发输出标识
        /// </summary>
        public short MergeOutState { get; set; }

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
        /// 审核指标值
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 年厂
        /// </summary>
        public short BelreVanIndex { get; set; }

        /// <summary>
        /// 是否属于期初录入单据
        /// </summary>
        public bool IsInitData { get; set; }

        /// <summary>
        /// Flag plus BillNO form the key. The SpeedList index orders by BillDate, then Flag, then
        /// BillNO, so listing bills by date avoids a full scan. Maker and permitter allow 50
        /// characters, while MakerID and PermitterID allow 20. All four are NOT NULL.
        /// </summary>
        public hrmBillHeader() { }

    }
}
