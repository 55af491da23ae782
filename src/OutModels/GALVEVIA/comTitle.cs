using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
	///<summary>
	/// 单据标题表
	///</summary>
	[Table("comTitle")] 
    public partial class comTitle
    {
		/// <summary>
		///ERP程序名
		/// </summary>
		[Key]
		[StringLength(64)]
		public string ProgID { get; set; }

		/// <summary>
		///单据标题
		/// </summary>
		[Required]
		[StringLength(60)]
		public string Title { get; set; }

		/// <summary>
		///级别
		/// </summary>
		[Required]
		[StringLength(4)]
		public string Term { get; set; }

		/// <summary>
		///合并导出状态
		/// </summary>
		public short? MergeOutState { get; set; }
	}
}
