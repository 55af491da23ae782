using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 考勤卡变更明细表
    /// </summary>
    [Table("HrmChangeCard")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_HrmChangeCard_SpeedList")]
    [Index(nameof(PersonID), nameof(ApplyDate), Name = "IDX_HrmChangeCard_S_Person")]
    public class HrmChangeCard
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
        public string BillNo { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public short RowNo { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public short SerNo { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }

        /// <summary>
        /// 释放原卡
        /// </summary>
        public bool OldNeedChk { get; set; }

        /// <summary>
        /// 制发新卡
        /// </summary>
        public bool NewNeedChk { get; set; }

        /// <summary>
        /// 原卡号
        /// </summary>
        [Required]
        [StringLength(50)]
        public string OldCardNo { get; set; }

        /// <summary>
        /// 新卡号
        /// </summary>
        [Required]
        [StringLength(50)]
        public string NewCardNo { get; set; }

        /// <summary>
        /// 发卡日期
        /// </summary>
        public int ApplyDate { get; set; }

        /// <summary>
        /// 换卡次数
        /// </summary>
        public short ChangeTimes { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        /// <summary>
        /// 检查
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 已更新
        /// </summary>
        public bool IsUpdate { get; set; }

        /// <summary>
        /// 部门代码
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }

        /// <summary>
        /// Flag, BillNo and RowNo form the key. The SpeedList index covers BillDate, then Flag,
        /// then BillNo. A second index on PersonID and then ApplyDate serves lookups of one
        /// person's card history in date order. OldCardNo and NewCardNo are both NOT NULL, so a row
        /// with no old card still needs a value there. ChangeTimes is a short.
        /// </summary>
        public HrmChangeCard() { }

    }
}
