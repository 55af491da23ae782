using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
	///<summary>
	/// 分店资料表
	///</summary>
	[Table("comSubbranch")] 
    public partial class comSubbranch
    {
		/// <summary>
		///分店编号
		/// </summary>
		[Key]
		[StringLength(6)]
		public string SubbranchId { get; set; }

		/// <summary>
		///分店名称
		/// </summary>
		[StringLength(20)]
		public string SubbranchName { get; set; }

		/// <summary>
		///联系人
		/// </summary>
		[Required]
		[StringLength(20)]
		public string Linkman { get; set; }

		/// <summary>
		///电话
		/// </summary>
		[Required]
		[StringLength(20)]
		public string Linkphone { get; set; }

		/// <summary>
		///地址
		/// </summary>
		[Required]
		[StringLength(255)]
		public string Address { get; set; }

		/// <summary>
		///备注
		/// </summary>
		[Required]
		[StringLength(2000)]
		public string Remark { get; set; }

		/// <summary>
		///合并导出状态
		/// </summary>
		public short MergeOutState { get; set; }

		/// <summary>
		///更新标识
		/// </summary>
		public int UpdateKey { get; set; }

		/// <summary>
		///未用
		/// </summary>
		public bool TempDelete { get; set; }
	}
}
