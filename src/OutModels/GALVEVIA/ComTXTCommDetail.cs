using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
	///<summary>
	/// 发票销货清单表
	///</summary>
	[Table("ComTXTCommDetail")] 
    public partial class ComTXTCommDetail
    {
		/// <summary>
		///单据号
		/// </summary>
		[Key]
		[StringLength(14)]
		public string BillNO { get; set; }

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
		///来源类型
		/// </summary>
		public short? SourceType { get; set; }

		/// <summary>
		///来源单据号(ZD专用)
		/// </summary>
		[StringLength(16)]
		public string SourceNo { get; set; }

		/// <summary>
		///发票号码(当是增值税发票时存放增值税发票号，为空时表示为增值税普通发票)
		/// </summary>
		[StringLength(16)]
		public string InvoiceNo { get; set; }

		/// <summary>
		///发票代码(当发票为增值税发票时取该字段,为空时表示为增值税发票)
		/// </summary>
		[StringLength(26)]
		public string InvoBillNo { get; set; }

		/// <summary>
		///发票套打中的项目字段
		/// </summary>
		[StringLength(20)]
		public string Item { get; set; }

		/// <summary>
		///购方自编代码
		/// </summary>
		[StringLength(40)]
		public string BuyerProductCode { get; set; }

		/// <summary>
		///销方自编代码
		/// </summary>
		[StringLength(40)]
		public string SellerProductCode { get; set; }

		/// <summary>
		///产品条码代码()
		/// </summary>
		[StringLength(20)]
		public string BarCode { get; set; }

		/// <summary>
		///产品名称
		/// </summary>
		[StringLength(200)]
		public string ProdName { get; set; }

		/// <summary>
		///数量
		/// </summary>
		[Column(TypeName="money")]
		public decimal? Quantity { get; set; }

		/// <summary>
		///单位
		/// </summary>
		[StringLength(8)]
		public string Unit { get; set; }

		/// <summary>
		///无税单价
		/// </summary>
		public double? MLPrice { get; set; }

		/// <summary>
		///不含税银码（单价*数量）
		/// </summary>
		[Column(TypeName="money")]
		public decimal? MLAmount { get; set; }

		/// <summary>
		///产品名称的特例和产品种类
		/// </summary>
		[StringLength(40)]
		public string Reserved { get; set; }

		/// <summary>
		///折扣行
		/// </summary>
		[StringLength(1)]
		public string DocNo { get; set; }

		/// <summary>
		///产品在套打发票中的序号(例如:1 (A) 、(B) 、(C) 或(a) 、(b) 、(c))
		/// </summary>
		[StringLength(4)]
		public string ProdSequence { get; set; }

		/// <summary>
		///规格
		/// </summary>
		[StringLength(200)]
		public string ProdSpec { get; set; }

		/// <summary>
		///附加数量1
		/// </summary>
		[Column(TypeName="money")]
		public decimal? Quantity1 { get; set; }

		/// <summary>
		///附加数量2
		/// </summary>
		[Column(TypeName="money")]
		public decimal? Quantity2 { get; set; }

		/// <summary>
		///附加单价1
		/// </summary>
		[Column(TypeName="money")]
		public decimal? Price1 { get; set; }

		/// <summary>
		///附加金额
		/// </summary>
		[Column(TypeName="money")]
		public decimal? Amount { get; set; }

		/// <summary>
		///附加单位1
		/// </summary>
		[StringLength(6)]
		public string Unit1 { get; set; }

		/// <summary>
		///是连带赠品分摊行(:1-数量分摊、2-均摊、3-金额分摊、其他)
		/// </summary>
		public int? WithProdGive1 { get; set; }

		/// <summary>
		///是连带赠品分摊行(0-非连带赠品行、1-数量分摊、2-均摊、3-金额分摊、其他)
		/// </summary>
		public int? WithProdGive2 { get; set; }

		/// <summary>
		///提货单号(卖方开票号)
		/// </summary>
		[StringLength(20)]
		public string SellerOpenNo { get; set; }

		/// <summary>
		///送货单号
		/// </summary>
		[StringLength(20)]
		public string SendProdNo { get; set; }

		/// <summary>
		///折(抵)扣金额
		/// </summary>
		[Column(TypeName="money")]
		public decimal? DigAmount { get; set; }

		/// <summary>
		///订单号(备用)
		/// </summary>
		[StringLength(20)]
		public string BuyerOrderNo { get; set; }

		/// <summary>
		///销货产品代码(备用)
		/// </summary>
		[StringLength(20)]
		public string BuyerProdCode { get; set; }

		/// <summary>
		///产品批号(归集稽业添加)
		/// </summary>
		[StringLength(20)]
		public string BuyerProdNo { get; set; }

		/// <summary>
		///商品单价2(归集税控添加)
		/// </summary>
		[Column(TypeName="money")]
		public decimal? Price2 { get; set; }

		/// <summary>
		///商品金额2(归集税控添加)
		/// </summary>
		[Column(TypeName="money")]
		public decimal? Amount2 { get; set; }

		/// <summary>
		///单位2(归集税控添加)
		/// </summary>
		[StringLength(6)]
		public string Unit2 { get; set; }

		/// <summary>
		///捆绑销售的规格数量(归集税控添加)
		/// </summary>
		public int? PackNo { get; set; }

		/// <summary>
		///折扣金额(归集税控添加)
		/// </summary>
		[Column(TypeName="money")]
		public decimal? FitDonate { get; set; }

		/// <summary>
		///简要备注(归集税控添加)
		/// </summary>
		[StringLength(40)]
		public string SimpleRemark { get; set; }

		/// <summary>
		///相关单号码(归集税控添加)
		/// </summary>
		[StringLength(20)]
		public string RelativeNo1 { get; set; }

		/// <summary>
		///相关单号码(归集税控添加)
		/// </summary>
		[StringLength(40)]
		public string SellerProdNo { get; set; }

		/// <summary>
		///相关单号码(归集税控添加)
		/// </summary>
		[StringLength(20)]
		public string RelativeNo2 { get; set; }

		/// <summary>
		///相关单据号码【科研出版物编码】(归集税控添加)
		/// </summary>
		[StringLength(20)]
		public string RelativeNo3 { get; set; }

		/// <summary>
		///相关单据号码
		/// </summary>
		[StringLength(20)]
		public string RelativeNo4 { get; set; }

		/// <summary>
		///相关单据号码
		/// </summary>
		[StringLength(20)]
		public string RelativeNo5 { get; set; }

		/// <summary>
		///普票销售清单格式方案(归集税控添加)
		/// </summary>
		public short OutFormat { get; set; }

		/// <summary>
		///标识
		/// </summary>
		[Key]
		public short Flag { get; set; }
	}
}
