/*
 * Maps inspection categories, each a six-character CheckSortId with a name, a required memo and a
 * merge-export state.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// CheckSortId has the same six-character limit as TQMCheckBillMain.CheckSortId, so any ID
    /// stored here fits that column.
    /// </summary>
    [Table("TQMCheckSort")]
    public class TQMCheckSort
    {
        /// <summary>
        /// 检验类别ID
        /// </summary>
        [Key]
        [StringLength(6)]
        public string CheckSortId { get; set; }

        /// <summary>
        /// 检验类别名称
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CheckSortName { get; set; }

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
