using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 客户唛头
    /// </summary>
    [Table("comCustMark")]
    public class comCustMark
    {
        /// <summary>
        /// 客户代号
        /// </summary>
        [Key,StringLength(20)]
        public string CustID { get; set; }
        /// <summary>
        /// 客户唛头代号
        /// </summary>
        [Key,StringLength(4)]
        public string MarkID { get; set; }
        /// <summary>
        /// 客户唛头名称
        /// </summary>
        [Required,StringLength(30)]
        public string MarkName { get; set; }
        /// <summary>
        /// 客户唛头说明
        /// </summary>
        [Required,StringLength(50)]
        public string GraphDesc { get; set; }
        /// <summary>
        /// 客户唛头图档名
        /// </summary>
        [Required,StringLength(38)]
        public string GraphPic { get; set; }
        /// <summary>
        /// 主唛图式
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] MainMark { get; set; }
        /// <summary>
        /// 内箱唛图式
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] InnerPackPrint { get; set; }
        /// <summary>
        /// 侧唛图式
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] SideMark { get; set; }
        /// <summary>
        /// 外箱唛图式
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] OutPackPrint { get; set; }

        /// <summary>
        /// 记录标志(0:新添;1:修改;2:删除)
        /// </summary>
        [Key]
        public Int16 Flag { get; set; }
        /// <summary>
        /// The four image columns are nullable byte arrays mapped to the SQL Server image type. A
        /// mark may have no graphic at all. Flag is a key column together with CustID and MarkID,
        /// even though it is declared after the images.
        /// </summary>
        public Int16 MergeOutState { get; set; }
    }
}
