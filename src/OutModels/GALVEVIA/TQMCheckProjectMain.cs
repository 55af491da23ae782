/*
 * Maps the header of an inspection project, keyed by a six-character CheckProjectID. It holds the
 * project name, the inspection level it uses, a strictness limit and a sampling method code.
 * LevelId's six-character limit matches TQMCheckLevel.LevelId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    [Table("TQMCheckProjectMain")]
    public class TQMCheckProjectMain
    {
        /// <summary>
        /// 检验项目ID
        /// </summary>
        [Key]
        [StringLength(6)]
        public string CheckProjectID { get; set; }

        /// <summary>
        /// 检验项目名称
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CheckProjectName { get; set; }

        /// <summary>
        /// 检验等级ID
        /// </summary>
        [Required]
        [StringLength(6)]
        public string LevelId { get; set; }

        /// <summary>
        /// 严格度/松严限制
        /// </summary>
        public short StrictLimit { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// MergeOutState is a non-nullable short, so a newly built entity carries 0 until it is
        /// set. The same column appears on the level, sort, unit and verify tables.
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// 抽检方式
        /// </summary>
        public short CheckMethod { get; set; }
    }
}
