using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
	///<summary>
	/// 特征明细表
	///</summary>
	[Table("comSubCharDetail")] 
    public partial class comSubCharDetail
    {
		/// <summary>
		///标识
		/// </summary>
		[Key]
		public short Flag { get; set; }

		/// <summary>
		///单据号
		/// </summary>
		[Key]
		[StringLength(14)]
		public string BillNO { get; set; }

		/// <summary>
		///存货分类明细行Id
		/// </summary>
		[Key]
		public int GParentRowNO { get; set; }

		/// <summary>
		///明细行号
		/// </summary>
		[Key]
		public int ParentRowNO { get; set; }

		/// <summary>
		///明细行号
		/// </summary>
		[Key]
		public int RowNO { get; set; }

		/// <summary>
		///存货名称说明
		/// </summary>
		[Required]
		[StringLength(300)]
		public string ConfigNO { get; set; }

		/// <summary>
		///计划数量
		/// </summary>
		[Column(TypeName="money")]
		public decimal Quantity { get; set; }

		/// <summary>
		///匹配剩余数量
		/// </summary>
		[Column(TypeName="money")]
		public decimal QtyRemain { get; set; }

		/// <summary>
		///是否接受到单据列表
		/// </summary>
		public bool HasCheck { get; set; }

		/// <summary>
		///明细序号
		/// </summary>
		public short SerNO { get; set; }

		/// <summary>
		/// Character combination text for this feature line. It is required and holds up to 500
		/// characters, so store an empty string rather than null. The row is identified only by
		/// Flag, BillNO, GParentRowNO, ParentRowNO and RowNO, so CharComb does not need to be
		/// unique. This class mirrors comSubBoxDetail except that it has no MatchQty or MatchNO.
		/// Keep the shared columns' lengths equal so values can move between the two tables without
		/// being cut off.
		/// </summary>
		[Required]
		[StringLength(500)]
		public string CharComb { get; set; }

		/// <summary>
		///备注说明
		/// </summary>
		[Required]
		[StringLength(400)]
		public string Memo { get; set; }

		/// <summary>
		///图象缓冲
		/// </summary>
		[Column(TypeName="image")]
		public byte[] TreeViewDisplay { get; set; }

		/// <summary>
		///图象数据集
		/// </summary>
		[Column(TypeName="image")]
		public byte[] TreeViewDataset { get; set; }

		/// <summary>
		///存货编码
		/// </summary>
		[Required]
		[StringLength(40)]
		public string ProdID { get; set; }

		/// <summary>
		///仓库编码
		/// </summary>
		[Required]
		[StringLength(6)]
		public string WareID { get; set; }

		/// <summary>
		///调整方式
		///0—零售调整单调增零售商品
		///1—零售调整单调减零售商品
		///2—库存调整单调增零售商品
		///3—库存调整单调减零售商品
		///4—借竣工商品入库
		///5—借竣工商品退库
		///6—借包装物入库
		///7—借包装物退库
		/// </summary>
		public short AdjustStyle { get; set; }

		/// <summary>
		///调出仓库
		/// </summary>
		[Required]
		[StringLength(6)]
		public string WareOut { get; set; }

		/// <summary>
		///日期
		/// </summary>
		public int BillDate { get; set; }

		/// <summary>
		///单据类型
		/// </summary>
		public short TranType { get; set; }

		/// <summary>
		///来源单号码
		/// </summary>
		[Required]
		[StringLength(15)]
		public string FromNO { get; set; }

		/// <summary>
		///来源单据明细行Id
		/// </summary>
		public short FromRow { get; set; }

		/// <summary>
		///拆分前原始数量
		/// </summary>
		[Column(TypeName="money")]
		public decimal OriQuantity { get; set; }

		/// <summary>
		///盒转箱进制
		/// </summary>
		[Column(TypeName="money")]
		public decimal SplitBaseQty { get; set; }

		/// <summary>
		///是否集合单据
		/// </summary>
		public bool IsMerge { get; set; }
	}
}
