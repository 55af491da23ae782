/*
 * Maps defect rows under an inspection project. Each row pairs a defect reason and a defect level
 * with an AQL string, in the same shape as BadReasonId, BugLevelId and AQL on
 * TQMCheckBillDetailSub.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// [Table] fixes the table name, so renaming the class leaves the mapping unchanged.
    /// </summary>
    [Table("TQMCheckProjectDetialsub")]
    public class TQMCheckProjectDetialsub
    {
        /// <summary>
        /// 检验项目ID
        /// </summary>
        [Key]
        [StringLength(6)]
        public string CheckProjectID { get; set; }

        /// <summary>
        /// RowNo is one of three [Key]-marked columns, along with CheckProjectID and ParentRowNo.
        /// </summary>
        [Key]
        public int RowNo { get; set; }

        /// <summary>
        /// 缺陷原因ID
        /// </summary>
        [Required]
        [StringLength(20)]
        public string BadReasonID { get; set; }

        /// <summary>
        /// 缺陷等级ID
        /// </summary>
        [Required]
        [StringLength(6)]
        public string BugLevelID { get; set; }

        /// <summary>
        /// AQL等级
        /// </summary>
        [Required]
        [StringLength(10)]
        public string AQL { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Remark { get; set; }

        /// <summary>
        /// 父行号
        /// </summary>
        [Key]
        public int ParentRowNo { get; set; }
    }
}
