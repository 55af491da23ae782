using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 词性 0 证书 1 学历 2 职称 3 经历 4 技能
    /// </summary>
    [Table("hrmCertificate")]
    public class hrmCertificate
    {

        /// <summary>
        /// 人员ID
        /// </summary>
        [Key]
        [StringLength(10)]
        public string PersonID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public short RowNO { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public short SerNO { get; set; }

        /// <summary>
        /// 证书名称
        /// </summary>
        [Key]
        [StringLength(20)]
        public string CertName { get; set; }

        /// <summary>
        /// 证书代码
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CertID { get; set; }

        /// <summary>
        /// 获得日期
        /// </summary>
        public int GetDate { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        public int Invalidate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        /// <summary>
        /// The key is PersonID, RowNO and CertName, so the same row number can repeat under
        /// different certificate names. PersonID here allows only 10 characters, while the other
        /// tables allow 12. Longer IDs will not fit in this table.
        /// </summary>
        public hrmCertificate() { }

    }
}
