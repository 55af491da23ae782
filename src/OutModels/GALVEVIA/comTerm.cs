using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
	///<summary>
	/// 术语表
	///</summary>
    public partial class comTerm
    {
		/// <summary>
		///术语Id
		/// </summary>
		[Key]
		[StringLength(4)]
		public string TermsID { get; set; }

		/// <summary>
		///术语名
		/// </summary>
		[Required]
		[StringLength(30)]
		public string TermsName { get; set; }

		/// <summary>
		///说明
		/// </summary>
		[StringLength(4000)]
		public string TermsContext { get; set; }

		/// <summary>
		///合并导出状态
		/// </summary>
		public short? MergeOutState { get; set; }
	}
}
