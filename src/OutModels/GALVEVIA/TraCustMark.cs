/*
 * Maps one TraCustMark row per CustID and MarkID pair. Each row holds short NOT NULL text
 * descriptors and four binary columns in the image type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// CustID and MarkID are both marked [Key], so the composite key must be declared with HasKey
    /// for EF Core to accept it.
    /// </summary>
    [Table("TraCustMark")]
    public class TraCustMark
    {
        /// <summary>客户或工厂编号</summary>
        [Key]
        [StringLength(12)]
        public string CustID { get; set; }
        /// <summary>唛头类型：-1=默认的唛头类型，唛头查询时使用；99=入库单上的唛头类型</summary>
        [Key]
        [StringLength(4)]
        public string MarkID { get; set; }
        /// <summary>唛头类型简称</summary>
        [Required]
        [StringLength(30)]
        public string MarkName { get; set; }
        /// <summary>图片说明</summary>
        [Required]
        [StringLength(50)]
        public string GraphDesc { get; set; }
        /// <summary>图片文件名</summary>
        [Required]
        [StringLength(38)]
        public string GraphPic { get; set; }
        /// <summary>
        /// The four byte[] columns map to SQL Server's legacy image type and, unlike the string
        /// columns, carry no [Required].
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] MainMark { get; set; }
        [Column(TypeName = "image")]
        public byte[] InnerPackPrint { get; set; }
        [Column(TypeName = "image")]
        public byte[] SideMark { get; set; }
        [Column(TypeName = "image")]
        public byte[] OutPackPrint { get; set; }
        /// <summary>
        /// MergeOutState has no description here. It is a smallint, like the columns of the same
        /// name in TraCIQMain and TraDJFlowSetupMain.
        /// </summary>
        public short MergeOutState { get; set; }
    }
}
