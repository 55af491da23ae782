using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Keyless, so EF Core does not track these rows and cannot update or delete them through
    /// change tracking. Rows are told apart only by BillNo, ParentRowNo and RowNo together, and
    /// nothing here makes that combination unique.
    /// </summary>
    [Keyless]
    [Table("HrmWorkProcPriceConditon")]
    public class HrmWorkProcPriceConditon
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        [Required]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public int ParentRowNo { get; set; }
        /// <summary>
        /// 行序号
        /// </summary>
        public int RowNo { get; set; }
        /// <summary>
        /// 工序序号
        /// </summary>
        public int SerNo { get; set; }
        /// <summary>
        /// 是否量化
        /// </summary>
        public short AType { get; set; }
        /// <summary>
        /// 超额计量单位
        /// </summary>
        public short OverCountUnit { get; set; }
        /// <summary>
        /// 标准量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal StdCount { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Price { get; set; }
        /// <summary>
        /// 处理方式
        /// </summary>
        public short SolveType { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// 是否审核
        /// </summary>
        public bool HasCheck { get; set; }
        /// <summary>
        /// 单据条件类型
        /// </summary>
        public short Conditon { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
    }
}
