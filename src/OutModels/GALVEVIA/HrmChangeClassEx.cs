using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 班组变更调班 用于已变更的调班信息
    /// </summary>
    [Table("HrmChangeClassEx")]
    public class HrmChangeClassEx
    {

        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }

        /// <summary>
        /// 标识
        /// </summary>
        [Key]
        public short Flag { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public short SerNo { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }

        /// <summary>
        /// 部门代码
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }

        /// <summary>
        /// 变更日期
        /// </summary>
        public int ChangeDate { get; set; }

        /// <summary>
        /// 原班组代码
        /// </summary>
        [Required]
        [StringLength(10)]
        public string OldClassID { get; set; }

        /// <summary>
        /// 新班组代码
        /// </summary>
        [Required]
        [StringLength(10)]
        public string NewClassID { get; set; }

        /// <summary>
        /// 变更GUID
        /// </summary>
        [Required]
        [StringLength(38)]
        public string ChangeGuid { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public short RowNo { get; set; }

        /// <summary>
        /// 审核指标值
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 班组号
        /// </summary>
        [Required]
        [StringLength(6)]
        public string GroupID { get; set; }

        /// <summary>
        /// 调早/调晚
        /// </summary>
        public bool IsOnDuty { get; set; }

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
        /// 交换日期
        /// </summary>
        public int ExchangeDate { get; set; }

        /// <summary>
        /// 父行号
        /// </summary>
        public int ParentRowNO { get; set; }

        /// <summary>
        /// 是否节假日调
        /// </summary>
        public bool IsHoliday { get; set; }

        /// <summary>
        /// 是交换班
        /// </summary>
        public bool IsExchange { get; set; }

        /// <summary>
        /// 原工作制类型
        /// </summary>
        public int OldWorkType { get; set; }

        /// <summary>
        /// 现工作制类型
        /// </summary>
        public int NewWorkType { get; set; }

        /// <summary>
        /// The key is BillNo, Flag, RowNo and RestChangeTimes. As in hrmChangeClass, the
        /// remaining-change count is part of the key and cannot be updated in place. ParentRowNO is
        /// an int here, although RowNo is a short, so a parent value can exceed any RowNo range.
        /// ExchangeDate and IsExchange carry the swap data that hrmChangeClass does not have.
        /// ChangeGuid allows 38 characters.
        /// </summary>
        public HrmChangeClassEx() { }

    }
}
