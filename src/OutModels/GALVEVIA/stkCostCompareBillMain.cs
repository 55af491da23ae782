using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 成本比较计划SQL实体
    /// </summary>
    [Table("stkCostCompareBillMain")]
	[Index("BillDate", "BillNo", Name = "IDX_stkCostCompareBillMain_INX_stkCostComPareBillMain_SortOrder")]
	public partial class stkCostCompareBillMain
	{
        #region 列名
        /// <summary>
        /// 单据号
        /// </summary>
        [Key]
		[StringLength(14)]
		public string BillNo { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
		public int BillDate { get; set; }
        /// <summary>
        /// 凭证编号
        /// </summary>
        [StringLength(15)]
		[Required]
		public string VoucherNo { get; set; }
        /// <summary>
        /// 业务员
        /// </summary>
        [StringLength(12)]
		[Required]
		public string PersonID { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        [StringLength(8)]
		[Required]
		public string DepartID { get; set; }
        /// <summary>
        /// 销售费用比率
        /// </summary>
		public double SaleFeeRate { get; set; }
        /// <summary>
        /// 效期
        /// </summary>
		public int DeadLine { get; set; }
        /// <summary>
        /// 统计周期起始日期.
        /// </summary>
		public int SaleBeginDate { get; set; }
        /// <summary>
        /// 统计周期终止日期
        /// </summary>
		public int SaleEndDate { get; set; }
        /// <summary>
        /// 统计起始类别
        /// </summary>
        [StringLength(6)]
		[Required]
		public string ProdClsBegin { get; set; }
        /// <summary>
        /// 统计终止类别
        /// </summary>
        [StringLength(6)]
		[Required]
		public string ProdClsEnd { get; set; }
        /// <summary>
        /// 统计起始品名
        /// </summary>
        [StringLength(40)]
		[Required]
		public string ProdIDBegin { get; set; }
        /// <summary>
        /// 统计终止品名
        /// </summary>
        [StringLength(40)]
		[Required]
		public string ProdIDEnd { get; set; }
        /// <summary>
        /// 合并标记
        /// </summary>
		public short MergeOutState { get; set; }
        /// <summary>
        /// 是否核对
        /// </summary>
		public bool HasCheck { get; set; }
        /// <summary>
        /// 制单人编码
        /// </summary>
        [StringLength(20)]
		[Required]
		public string MakerID { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        [StringLength(10)]
		[Required]
		public string Maker { get; set; }
        /// <summary>
        /// 审核人编码
        /// </summary>
        [StringLength(20)]
		[Required]
		public string PermitterID { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [StringLength(10)]
		[Required]
		public string Permitter { get; set; }
        /// <summary>
        /// 计费日期段SQL子句
        /// </summary>
        [StringLength(4000)]
		[Required]
		public string WhereSaleDate { get; set; }
        /// <summary>
        /// 计费产品类别选择文字
        /// </summary>
        [StringLength(4000)]
		[Required]
		public string WhereProdClsSelText { get; set; }
        /// <summary>
        /// 计费产品类别SQL子句
        /// </summary>
        [StringLength(4000)]
		[Required]
		public string WhereProdCls { get; set; }
        /// <summary>
        /// 计费产品选择文字
        /// </summary>
        [StringLength(4000)]
		[Required]
		public string WhereProdIDSelText { get; set; }
        /// <summary>
        /// 计费产品SQL子句
        /// </summary>
        [StringLength(4000)]
		[Required]
		public string WhereProdID { get; set; }
        /// <summary>
        /// 年度压缩方式
        /// </summary>
		public short YearCompressType { get; set; }
        #endregion
    }
}
