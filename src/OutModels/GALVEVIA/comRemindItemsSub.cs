/*
 * Maps reminder detail rows for Entity Framework Core: each row carries a reminder number, with
 * the same 38-character length as comRemindItem.RemindNO, and a row number, both marked as key
 * properties, plus its own type, condition text and log memo.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// The explicit table name keeps the mapping independent of the class or DbSet name.
    /// </summary>
    [Table("comRemindItemsSub")]
    public class comRemindItemsSub
    {
        /// <summary>
        /// 提醒单号
        /// </summary>
        [Key]
        [StringLength(38)]
        public string RemindNO { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int SerNo { get; set; }
        /// <summary>
        /// 提醒类型
        /// </summary>
        public short RemindType { get; set; }
        /// <summary>
        /// 提醒条件
        /// </summary>
        [Required]
        [StringLength(400)]
        public string RemindCond { get; set; }
        /// <summary>
        /// 日志描述
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string LogMemo { get; set; }
    }
}
