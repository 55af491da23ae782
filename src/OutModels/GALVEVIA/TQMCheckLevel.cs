/*
 * Maps the TQMCheckLevel table to an entity with one inspection level per LevelId. EF Core reads
 * the attributes for the column names, lengths and nullability.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Memo has no [Required], so unlike most memos in these tables its column may hold null.
    /// </summary>
    [Table("TQMCheckLevel")]
    public class TQMCheckLevel
    {
        /// <summary>
        /// 检验等级ID
        /// </summary>
        [Key]
        [StringLength(6)]
        public string LevelId { get; set; }

        /// <summary>
        /// 检验等级名称
        /// 严/正常/松
        /// </summary>
        [Required]
        [StringLength(20)]
        public string LevelName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// 合并导出状态
        /// </summary>
        public short MergeOutState { get; set; }
    }
}
