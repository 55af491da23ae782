using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
	///<summary>
	/// 分店与收款机对照表
	///</summary>
	[Table("comSubbranchCash")] 
    public partial class comSubbranchCash
    {
		/// <summary>
		///分店编号
		/// </summary>
		[Key]
		[StringLength(6)]
		public string SubbranchId { get; set; }

		/// <summary>
		///收款机编号
		/// </summary>
		[Key]
		[StringLength(20)]
		public string CashRegisterId { get; set; }
	}
}
