using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 班组变更
    /// </summary>
    [Table("hrmChangeClassMain")]
    [Index(nameof(BillDate), nameof(BillNO), Name = "IDX_hrmChangeClassMain_SpeedList")]
    public class hrmChangeClassMain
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
        /// 考勤方式
        /// </summary>
        public short ChangeClassMode { get; set; }

        /// <summary>
        /// 审核指标值
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 变更方式
        /// </summary>
        public short ChangeType { get; set; }

        /// <summary>
        /// 年厂
        /// </summary>
        public short BelreVanIndex { get; set; }

        /// <summary>
        /// 剩余变更次数
        /// </summary>
        [Key]
        public short RestChangeTimes { get; set; }

        /// <summary>
        /// 选择下级部门人员
        /// </summary>
        public bool ContainsSubDept { get; set; }

        /// <summary>
        /// BillNO and RestChangeTimes together form the key, so the same bill number can appear
        /// once for each remaining-count value. The SpeedList index covers BillDate, then BillNO.
        /// BillNO is limited to 14 characters, while the detail tables allow 20. Maker and
        /// permitter allow 50 characters.
        /// </summary>
        public hrmChangeClassMain() { }

    }
}
