using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
	///<summary>
	/// 科目分组（相关参股）
	///</summary>
	[Table("comSubjectGrpEx")] 
    public partial class comSubjectGrpEx
    {
		/// <summary>
		///科目分组编码
		/// </summary>
		[Key]
		[StringLength(1)]
		public string SubGrpID { get; set; }

		/// <summary>
		///科目分组中文名称
		/// </summary>
		[Required]
		[StringLength(20)]
		public string SubGrpName { get; set; }

		/// <summary>
		///科目分组英文名称
		/// </summary>
		[Required]
		[StringLength(30)]
		public string SubGrpEngName { get; set; }

		/// <summary>
		///备注
		/// </summary>
		[Required]
		[StringLength(4000)]
		public string SubGrpMemo { get; set; }

		/// <summary>
		///合并导出状态
		/// </summary>
		public short MergeOutState { get; set; }
	}
}
