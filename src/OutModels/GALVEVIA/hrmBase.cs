using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// hrmBase
    /// </summary>
    [Table("hrmBase")]
    public class hrmBase
    {

        /// <summary>
        /// 标识 地区|职业|学历|毕业院校|专业|参保地|##
        /// </summary>
        [Key]
        public short Flag { get; set; }

        /// <summary>
        /// 基础数据代码
        /// </summary>
        [Key]
        [StringLength(20)]
        public string BaseID { get; set; }

        /// <summary>
        /// 基础数据名称
        /// </summary>
        [Required]
        [StringLength(20)]
        public string BaseName { get; set; }

        /// <summary>
        /// 父地区代码
        /// </summary>
        [Required]
        [StringLength(20)]
        public string RelativeBaseID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// 已合并到应发输出标识
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// 年厂
        /// </summary>
        public short BelreVanIndex { get; set; }

        /// <summary>
        /// Flag plus BaseID form the key, so the same code may exist under different Flag
        /// categories. RelativeBaseID is NOT NULL with no foreign key declared, so a top-level
        /// entry still needs some value. BaseName allows only 20 characters.
        /// </summary>
        public hrmBase() { }

    }
}
