using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Without a Table attribute, EF Core maps this class to the DbSet property name or, failing
    /// that, the class name. RemindUsers is marked Required, so a null value for it is rejected on
    /// save even though its description reads as if null were allowed. RemindTime is a double, and
    /// the unit of this offset is not fixed by this class. RemindNO is a 38-character key, matching
    /// the RemindNO key length in comRemindItemsSub.
    /// </summary>
    public class comRemindItem
    {
        /// <summary>
        /// 提醒单号
        /// </summary>
        [Key]
        [StringLength(38)]
        public string RemindNO { get; set; }
        /// <summary>
        /// 提醒类型
        /// </summary>
        public short RemindType { get; set; }
        /// <summary>
        /// 提醒名称
        /// </summary>
        [Required]
        [StringLength(80)]
        public string RemindName { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProgID { get; set; }
        /// <summary>
        /// 提醒表达式
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string RemindExpr { get; set; }
        /// <summary>
        /// 提醒条件
        /// </summary>
        [Required]
        [StringLength(400)]
        public string RemindCond { get; set; }
        /// <summary>
        /// 提醒参数
        /// </summary>
        [Required]
        [StringLength(400)]
        public string RemindParams { get; set; }
        /// <summary>
        /// 参数默认值
        /// </summary>
        [Required]
        [StringLength(400)]
        public string ParamDefValues { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// 自动提醒
        /// </summary>
        public bool AutoRemind { get; set; }
        /// <summary>
        /// 是否全局性设置
        /// </summary>
        public bool Global { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        /// <summary>
        /// 操作员编号
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        /// <summary>
        /// 使用时间触发
        /// </summary>
        public bool UseTimeRemind { get; set; }
        /// <summary>
        /// 触发时间差值
        /// </summary>
        public double RemindTime { get; set; }
        /// <summary>
        /// 提醒人员 为NULL时所有都提醒，多个用，隔开
        /// </summary>
        [Required]
        [StringLength(400)]
        public string RemindUsers { get; set; } 
    }
}
