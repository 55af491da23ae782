/*
 * Maps the sample codes attached to an inspection project, one row per CheckProjectID and RowNo,
 * with IsUse marking whether the row is enabled.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// SampleId is required but is not one of the key columns.
    /// </summary>
    [Table("TQMCheckProjectSample")]
    public class TQMCheckProjectSample
    {
        /// <summary>
        /// 检验等级ID
        /// </summary>
        [Required]
        [StringLength(6)]
        public string SampleId { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsUse { get; set; }

        /// <summary>
        /// 检验项目ID
        /// </summary>
        [Key]
        [StringLength(20)]
        public string CheckProjectID { get; set; }

        /// <summary>
        /// 列序号
        /// </summary>
        [Key]
        public int RowNo { get; set; }
    }
}
