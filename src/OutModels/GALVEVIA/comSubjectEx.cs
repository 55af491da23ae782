using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
	///<summary>
	/// 科目资料(相关参股)
	///</summary>
	[Table("comSubjectEx")] 
    public partial class comSubjectEx
    {
		/// <summary>
		///科目代码
		/// </summary>
		[Key]
		[StringLength(16)]
		public string SubjectID { get; set; }

		/// <summary>
		///科目中文名称
		/// </summary>
		[Required]
		[StringLength(200)]
		public string SubjectName { get; set; }

		/// <summary>
		///科目英文名称
		/// </summary>
		[Required]
		[StringLength(400)]
		public string SubjectEngName { get; set; }

		/// <summary>
		///期末自动冲账标志
		/// </summary>
		public bool IsOffset { get; set; }

		/// <summary>
		///抵消期初时间
		/// </summary>
		public int OffsetDate { get; set; }

		/// <summary>
		/// Kept as a short beside CurrID. An unset value is 0. This class matches comSubject column
		/// for column.
		/// </summary>
		public short CurrCheck { get; set; }

		/// <summary>
		///币种编码
		/// </summary>
		[Required]
		[StringLength(3)]
		public string CurrID { get; set; }

		/// <summary>
		/// Non-nullable flag, so an unset value is false.
		/// </summary>
		public bool IsAdjustRate { get; set; }

		/// <summary>
		/// Required text of up to 4000 characters. Use an empty string when there is nothing to
		/// store.
		/// </summary>
		[Required]
		[StringLength(4000)]
		public string Summary { get; set; }

		/// <summary>
		/// Required text of up to 4000 characters. Use an empty string when there is nothing to
		/// store.
		/// </summary>
		[Required]
		[StringLength(4000)]
		public string Description { get; set; }

		/// <summary>
		///是否显示明细科目
		/// </summary>
		public bool IsUseSubject { get; set; }

		/// <summary>
		///上级科目
		/// </summary>
		[Required]
		[StringLength(16)]
		public string ParentSubID { get; set; }

		/// <summary>
		///科目分组
		/// </summary>
		[Required]
		[StringLength(1)]
		public string SubGrpID { get; set; }

		/// <summary>
		///科目分类
		/// </summary>
		[Required]
		[StringLength(2)]
		public string SubClsID { get; set; }

		/// <summary>
		///记入相关科目
		/// </summary>
		public bool IsCurrFund { get; set; }

		/// <summary>
		///科目类型
		/// </summary>
		public short SubjectType { get; set; }

		/// <summary>
		///合并导出状态
		/// </summary>
		public short MergeOutState { get; set; }

		/// <summary>
		///是否指定项目
		/// </summary>
		public bool IsUseProject { get; set; }

		/// <summary>
		///是否使用数量
		/// </summary>
		public bool IsUseQuantity { get; set; }

		/// <summary>
		///计量单位编码
		/// </summary>
		[Required]
		[StringLength(8)]
		public string Unit { get; set; }

		/// <summary>
		///科目级次
		/// </summary>
		public short SubLevel { get; set; }

		/// <summary>
		///现金银行SCBank
		/// </summary>
		public short CashBank { get; set; }

		/// <summary>
		/// Non-nullable flag, so a row saved without setting it stores false.
		/// </summary>
		public bool SurplusDire { get; set; }

		/// <summary>
		///未用
		/// </summary>
		public bool IsCheckDepart { get; set; }

		/// <summary>
		///未用
		/// </summary>
		public int CheckOption { get; set; }

		/// <summary>
		///内部往来
		/// </summary>
		public bool IntraCheck { get; set; }

		/// <summary>
		///是否指定产品
		/// </summary>
		public bool IsUseProdt { get; set; }

		/// <summary>
		///是否启用更改编码
		/// </summary>
		public bool UseChangeCode { get; set; }
	}
}
