using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 补卡单
    /// </summary>
    [Table("HumAppendClk")]
    public class HumAppendClk
    {
        /// <summary>
        /// 考勤形式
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
        /// 刷卡日期
        /// </summary>
        public int ClockDate { get; set; }
        /// <summary>
        /// 刷卡时间
        /// </summary>
        public short ClockTime { get; set; }
        /// <summary>
        /// 员工编号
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
        /// 班次类型 
        /// </summary>
        public short TypeCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        /// <summary>
        /// 有无审核
        /// </summary>
        public bool HasCheck { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
    }
}
