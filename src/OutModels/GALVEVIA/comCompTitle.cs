using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.Extensions.Primitives;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 1--公司抬头表
    /// </summary>
    [Table("comCompTitle")]
    public class comCompTitle
    {
        /// <summary>
        /// 抬头ID
        /// </summary>
        [Key]
        [StringLength(20)]
        public string TitleID { get; set; }
        /// <summary>
        /// 抬头全名
        /// </summary>
        [Required]
        [StringLength(20)]
        public string TitleName { get; set; }
        /// <summary>
        /// 抬头图片,最大长度为 300x300 图片类型不限
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] TitleData { get; set; }
        /// <summary>
        /// Logo 存放 bmp 格式图片文件的内容
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] Logo { get; set; }
        /// <summary>
        /// 系统打印排列位置 1-小张纸套打; 0-电脑纸套打;
        /// </summary>
        public short Position { get; set; }
        /// <summary>
        /// 2002 版本增加
        /// </summary>
        public short MergeOutState { get; set; }
    }
}
