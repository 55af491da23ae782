/*
 * Maps the inspection lines of a project. Each line names a verification method through VerifyId,
 * whose six-character limit matches the TQMVerify key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    [Table("TQMCheckProjectSub")]
    public class TQMCheckProjectSub
    {
        /// <summary>
        /// 检验项目ID
        /// </summary>
        [Key]
        [StringLength(6)]
        public string CheckProjectID { get; set; }

        /// <summary>
        /// 列序号
        /// </summary>
        [Key]
        public int RowNo { get; set; }

        /// <summary>
        /// SerNo is not marked as a key and, as a non-nullable int, defaults to 0.
        /// </summary>
        public int SerNo { get; set; }

        /// <summary>
        /// 检验方式ID
        /// </summary>
        [Required]
        [StringLength(6)]
        public string VerifyId { get; set; }

        /// <summary>
        /// 项目备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string ItemRemark { get; set; }
    }
}
