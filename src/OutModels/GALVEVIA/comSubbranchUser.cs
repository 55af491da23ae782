using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
	///<summary>
	/// 分店与使用员对照表
	///</summary>
	[Table("comSubbranchUser")] 
    public partial class comSubbranchUser
    {
		/// <summary>
		///分店编号
		/// </summary>
		[Key]
		[StringLength(6)]
		public string SubbranchId { get; set; }

		/// <summary>
		///使用员编号
		/// </summary>
		[Key]
		[StringLength(12)]
		public string UserId { get; set; }
	}
}
