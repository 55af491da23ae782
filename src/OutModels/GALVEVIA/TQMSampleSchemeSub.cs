using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// One batch-size band of a sampling scheme, keyed by SampleId, RowNo and Flag. All limits are
    /// SQL Server money. InceptBatch and EndBatch bound the lot size that the row's SampleNum,
    /// SeverityAc and SeverityRe apply to. The summaries call InceptBatch the upper bound and
    /// EndBatch the lower, so read the stored data before relying on which is which. FromNo with
    /// FromRow names the source sample code and its row.
    /// </summary>
    [Table("TQMSampleSchemeSub")]
    public class TQMSampleSchemeSub
    {
        /// <summary>
        /// 样本代码
        /// </summary>
        [Key]
        [StringLength(6)]
        public string SampleId { get; set; }

        /// <summary>
        /// 批量上阈
        /// </summary>
        [Column(TypeName = "money")]
        public decimal InceptBatch { get; set; }

        /// <summary>
        /// 批量下阈
        /// </summary>
        [Column(TypeName = "money")]
        public decimal EndBatch { get; set; }

        /// <summary>
        /// 样本数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SampleNum { get; set; }

        /// <summary>
        /// 松的允收数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SeverityAc { get; set; }

        /// <summary>
        /// 严的拒收数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SeverityRe { get; set; }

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
        /// 系统标志
        /// </summary>
        [Key]
        public int Flag { get; set; }

        /// <summary>
        /// 样本代码名称
        /// </summary>
        [Required]
        [StringLength(20)]
        public string FromNo { get; set; }

        /// <summary>
        /// FromNo中的样本代码行
        /// </summary>
        public int FromRow { get; set; }
    }
}
