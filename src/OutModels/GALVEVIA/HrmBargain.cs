using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 劳动合同数据下
    /// </summary>
    [Table("HrmBargain")]
    public class HrmBargain
    {

        /// <summary>
        /// 人员ID
        /// </summary>
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        [Key]
        [StringLength(20)]
        public string RowNO { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [Required]
        [StringLength(20)]
        public string SerNO { get; set; }

        /// <summary>
        /// 合同开始时间
        /// </summary>
        [Required]
        [StringLength(20)]
        public string BBegainDate { get; set; }

        /// <summary>
        /// 合同结束时间
        /// </summary>
        [Required]
        [StringLength(20)]
        public string BEndDate { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        public short BagType { get; set; }

        /// <summary>
        /// 合同时常
        /// </summary>
        [Required]
        [StringLength(20)]
        public string BagLong { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// The key is PersonID plus RowNO, and RowNO is a string of up to 20 characters rather than
        /// a number. The contract begin and end dates and the duration are also stored as strings,
        /// so comparisons on them are text comparisons, not date comparisons.
        /// </summary>
        public HrmBargain() { }

    }
}
