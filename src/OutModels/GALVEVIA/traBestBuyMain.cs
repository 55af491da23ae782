/*
 * Maps the header of a bill keyed by Flag and BillNO. It records the sales-contract and
 * loading-date ranges, a salesperson, a sort choice, the maker and the approver.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// The index orders rows by BillDate, then Flag, then BillNO. Because BillDate leads, a query
    /// filtering on BillDate, or on BillDate with Flag, can seek on it, while a query filtering
    /// only on BillNO cannot.
    /// </summary>
    [Table("traBestBuyMain")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNO), Name = "IDX_traBestBuyMain_INX_traBestBuyMain_SortOrder")]
    public class traBestBuyMain
    {
        /// <summary>
        /// 类型
        /// </summary>
        [Key] public short Flag { get; set; }

        /// <summary>
        /// 单据ID
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        /// 售货合同开始代码
        /// </summary>
        [Required]
        [StringLength(14)]
        public string BeginSCNO { get; set; }

        /// <summary>
        /// 售货合同结束代码
        /// </summary>
        [Required]
        [StringLength(14)]
        public string EndSCNO { get; set; }

        /// <summary>
        /// 业务员
        /// </summary>
        [Required]
        [StringLength(12)]
        public string SalesMan { get; set; }

        /// <summary>
        /// 上货开始日期
        /// </summary>
        public int BeginPreInDate { get; set; }

        /// <summary>
        /// 上货结束日期
        /// </summary>
        public int EndPreInDate { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        public bool ByProdName { get; set; }

        /// <summary>
        /// 开单人
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        /// <summary>
        /// 核准人
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// 合并出口状态
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// MakerID allows 20 characters, while the Maker name beside it allows 10; both are
        /// required.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        /// <summary>
        /// PermitterID follows the same pattern as MakerID and pairs with the 10-character
        /// Permitter name.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        /// <summary>
        /// StringLength(1) limits this SubDesc to one character, whereas traBestBuySub rows have
        /// their own 4000-character SubDesc.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string SubDesc { get; set; }

        /// <summary>
        /// HasCheck is a non-nullable bool, so it is false on a new instance until it is set.
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 年度压缩类型
        /// </summary>
        public short YearCompressType { get; set; }
    }
}
