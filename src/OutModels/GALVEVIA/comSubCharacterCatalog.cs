using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
	///<summary>
	/// 自定义特征目录
	///</summary>
	[Table("comSubCharacterCatalog")] 
    public partial class comSubCharacterCatalog
    {
		/// <summary>
		///特征顺序
		/// </summary>
		public short SerNO { get; set; }

		/// <summary>
		///亲级次序
		/// </summary>
		public int OrdNum { get; set; }

		/// <summary>
		///特征代码项
		/// </summary>
		[Key]
		[StringLength(3)]
		public string SubCharacterID { get; set; }

		/// <summary>
		/// Row number within this feature entry. It is not part of the key, unlike the ID, parent,
		/// Flag and TypeID columns around it. Two rows may share a RowNO, and an unset value stays
		/// 0.
		/// </summary>
		public int RowNO { get; set; }

		/// <summary>
		///父特征代码项
		/// </summary>
		[Key]
		[StringLength(3)]
		public string ParentCharacterID { get; set; }

		/// <summary>
		///树形结构数根
		/// </summary>
		[Key]
		public int Flag { get; set; }

		/// <summary>
		///树形结构数根
		/// </summary>
		public bool IsCurLevel { get; set; }

		/// <summary>
		///类别ID
		/// </summary>
		[Key]
		[StringLength(6)]
		public string TypeID { get; set; }
	}
}
