/*
 * Maps the HrmWorkProc table of work processes. Both WorkProcID and AddOrder carry [Key], and
 * GroupID is a required code of at most 6 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// [Table] fixes the table name, so it does not change if the DbSet property is renamed.
    /// </summary>
    [Table("HrmWorkProc")]
    public class HrmWorkProc
    {
        /// <summary>
        /// 工序编码
        /// </summary>
        [Key]
        [StringLength(20)]
        public string WorkProcID { get; set; }
        /// <summary>
        /// 工序名称
        /// </summary>
        [Required]
        [StringLength(50)]
        public string WorkProcName { get; set; }
        /// <summary>
        /// Memo is required, so a row with no remark must still hold a non-null string.
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        /// <summary>
        /// 生产序号
        /// </summary>
        [Key]
        public int AddOrder { get; set; }
        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// 工序组
        /// </summary>
        [Required]
        [StringLength(6)]
        public string GroupID { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
    }
}
