using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 体检标准设置单主表
    /// </summary>
    [Keyless]
    [Table("HumAddHealthStyleSet")]
    public class HumAddHealthStyleSet
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        [Required]
        [StringLength(14)]
        public string AddHealthStyleID { get; set; }
        /// <summary>
        /// 体检标准名称
        /// </summary>
        [Required]
        [StringLength(30)]
        public string AddHealthStyleName { get; set; }
        /// <summary>
        /// 体检标准类别
        /// </summary>
        public short AddHealthStyle { get; set; }
        /// <summary>
        /// 餐费
        /// </summary>
        public short FeeItem { get; set; }
        /// <summary>
        /// 工资费增加项
        /// </summary>
        public short FeeItem2Sub { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(200)]
        public string Memo { get; set; }
        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// Despite the name this holds a short code, not text. The entity is keyless, so rows are
        /// read-only through EF Core change tracking.
        /// </summary>
        public short FeeItemExName { get; set; }
    }
}
