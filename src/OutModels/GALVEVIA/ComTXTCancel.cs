using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
	///<summary>
	/// 主表
	///</summary>
	[Table("ComTXTCancel")] 
    public partial class ComTXTCancel
    {
		/// <summary>
		///发票代码(当发票为增值税发票时取该字段,为空时表示为增值税发票)
		/// </summary>
		[Required]
		[StringLength(26)]
		public string InvoBillNo { get; set; }

		/// <summary>
		///源单据号码
		/// </summary>
		[Key]
		[StringLength(14)]
		public string BillNo { get; set; }

		/// <summary>
		///明细行号
		/// </summary>
		[Key]
		public int RowNo { get; set; }

		/// <summary>
		///序号
		/// </summary>
		public int SerNo { get; set; }

		/// <summary>
		///发票号码(当是增值税发票时存放增值税发票号，为空时表示为增值税普通发票)
		/// </summary>
		[Required]
		[StringLength(16)]
		public string CancelInvoiceNumber { get; set; }

		/// <summary>
		///发票作废日期
		/// </summary>
		public int InvoiceDate { get; set; }

		/// <summary>
		///购方纳税人识别编号
		/// </summary>
		[Required]
		[StringLength(20)]
		public string BuyerId { get; set; }

		/// <summary>
		///销方纳税人识别编号
		/// </summary>
		[Required]
		[StringLength(20)]
		public string SellerId { get; set; }

		/// <summary>
		///作废日期(国税数据中心报税日期形式为：YYYYMMDD)
		/// </summary>
		public int CancelDate { get; set; }

		/// <summary>
		///作废时间(国税数据中心报税时间形式为：HHMMSS)
		/// </summary>
		[Required]
		[StringLength(8)]
		public string CancelTime { get; set; }

		/// <summary>
		///对付发票号码
		/// </summary>
		[Required]
		[StringLength(60)]
		public string ReturnTaxDocumentNumber { get; set; }

		/// <summary>
		///备注
		/// </summary>
		[Required]
		[StringLength(200)]
		public string Remark { get; set; }

		/// <summary>
		///来源类型
		/// </summary>
		public short SourceType { get; set; }

		/// <summary>
		///来源单据号
		/// </summary>
		[Required]
		[StringLength(16)]
		public string SourceNo { get; set; }

		/// <summary>
		///套打类型( 0-专用发票, 1-普通发票, 2-海关缴款书)
		/// </summary>
		[Required]
		[StringLength(1)]
		public string Title { get; set; }

		/// <summary>
		///标识
		/// </summary>
		[Key]
		public short Flag { get; set; }
	}
}
