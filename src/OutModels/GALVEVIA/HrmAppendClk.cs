using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 补卡登记明细表
    /// </summary>
    [Table("HrmAppendClk")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_HrmAppendClk_SpeedList")]
    public class HrmAppendClk
    {

        /// <summary>
        /// 标识  补卡|取消补卡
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
        /// 补卡日期
        /// </summary>
        public int ClockDate { get; set; }

        /// <summary>
        /// 补卡时间
        /// </summary>
        public short ClockTime { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CardNo { get; set; }

        /// <summary>
        /// 即时登记的类型码
        /// </summary>
        public short TypeCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        /// <summary>
        /// 审核指标值
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 记录文本
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Content { get; set; }

        /// <summary>
        /// The parameterless constructor lets Entity Framework Core create rows when reading. Flag,
        /// BillNo and RowNo together form the key, so one bill number can repeat across Flag
        /// values. The SpeedList index orders by BillDate, then Flag, then BillNo. Every [Required]
        /// string starts as null and is a NOT NULL column, so it must be set before saving.
        /// </summary>
        public HrmAppendClk() { }

    }
}
