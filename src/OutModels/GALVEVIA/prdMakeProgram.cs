/*
 * Maps one row of the prdMakeProgram table: a program identified by ProgramID, with its name,
 * class, remark, merge state and inspection settings. The annotations give each string its column
 * width and mark the non-key strings required, so any of them left at null fails when the row is
 * saved.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("prdMakeProgram")]
    public class prdMakeProgram
    {
        [Key]
        [StringLength(4)]
        public string ProgramID { get; set; }
        [Required]
        [StringLength(20)]
        public string ProgramName { get; set; }
        [Required]
        [StringLength(4)]
        public string ClsID { get; set; }
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        public short MergeOutState { get; set; }
        /// <summary>
        /// 指标检验方式
        /// </summary>
        public short CheckMethod { get; set; }
        /// <summary>
        /// 检验项目　
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CheckProjectID { get; set; }
        /// <summary>
        /// 检验水平
        /// </summary>
        [Required]
        [StringLength(6)]
        public string LevelId { get; set; }
        public short StrictLimit { get; set; }
    }
}
