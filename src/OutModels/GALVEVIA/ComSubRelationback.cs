using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
	///<summary>
	/// 代码同步对照表备份
	///</summary>
	[Table("ComSubRelationback")] 
    public partial class ComSubRelationback
    {
		/// <summary>
		///原科目编码
		/// </summary>
		[Key]
		[StringLength(16)]
		public string OriSubjectID { get; set; }

		/// <summary>
		///对照的科目编码
		/// </summary>
		[Required]
		[StringLength(16)]
		public string NewSubjectID { get; set; }

		/// <summary>
		///行号
		/// </summary>
		public int RowNO { get; set; }

		/// <summary>
		///级次
		/// </summary>
		public short SubLevel { get; set; }

		/// <summary>
		///处理结果
		/// </summary>
		public short CheckResult { get; set; }
	}
}
