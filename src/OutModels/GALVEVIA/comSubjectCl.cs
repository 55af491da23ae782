using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
	public partial class comSubjectCl
    {
		/// <summary>
		///科目分类编码
		/// </summary>
		[Key]
		[StringLength(2)]
		public string SubClsID { get; set; }

		/// <summary>
		///科目分类中文名称
		/// </summary>
		[Required]
		[StringLength(200)]
		public string SubClsName { get; set; }

		/// <summary>
		///科目分类英文名称
		/// </summary>
		[Required]
		[StringLength(400)]
		public string SubClsEngName { get; set; }

		/// <summary>
		///备注
		/// </summary>
		[Required]
		[StringLength(4000)]
		public string SubClsMemo { get; set; }

		/// <summary>
		///合并导出状态
		/// </summary>
		public short MergeOutState { get; set; }

		/// <summary>
		///未用
		/// </summary>
		[Required]
		[StringLength(2)]
		public string IFRSID { get; set; }
	}
}
