/*
 * Maps units of inspection measure, each a six-character CheckUnitID with a name of up to 20
 * characters, a required memo and a merge-export state.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// The column for Memo is non-null, so an empty string fits it, but DataAnnotations validation
    /// with [Required] rejects an empty string by default.
    /// </summary>
    [Table("TQMCheckUnit")]
    public class TQMCheckUnit
    {
        /// <summary>
        /// 检验单位ID
        /// </summary>
        [Key]
        [StringLength(6)]
        public string CheckUnitID { get; set; }

        /// <summary>
        /// 检验单位名称
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CheckUnitName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// 合并导出状态
        /// </summary>
        public short MergeOutState { get; set; }
    }
}
