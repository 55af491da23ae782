using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 出销单SQL实体
    /// </summary>
    [Table("stkBillMain")]
	[Index("BillStatus", Name = "IDX_stkBillMain_BillStatus")]
	public partial class stkBillMain
	{
        #region 列名
        /// <summary>
        /// 单据类型标识
        /// </summary>
        [Key]
		public short Flag { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        [Key]
		[StringLength(14)]
		public string BillNO { get; set; }
        /// <summary>
        /// 地址编号
        /// </summary>
        [StringLength(12)]
		[Required]
		public string AddrID { get; set; }
        /// <summary>
        /// 送货邮政编码
        /// </summary>
        [StringLength(12)]
		[Required]
		public string ZipCode { get; set; }
        /// <summary>
        /// 送货地址
        /// </summary>
        [StringLength(150)]
		[Required]
		public string CustAddress { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [StringLength(20)]
		[Required]
		public string ContactPerson { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [StringLength(16)]
		[Required]
		public string ContactPhone { get; set; }
        /// <summary>
        /// 价格是否含税
        /// </summary>
		public bool PriceofTax { get; set; }
        /// <summary>
        /// 业务员
        /// </summary>
        [StringLength(10)]
		[Required]
		public string SalesMan { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        [StringLength(10)]
		[Required]
		public string Maker { get; set; }
        /// <summary>
        /// 凭证编号
        /// </summary>
        [StringLength(15)]
		[Required]
		public string VoucherNO { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [StringLength(10)]
		[Required]
		public string Permitter { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal SumAmtATax { get; set; }
        /// <summary>
        /// 合计数量
        /// </summary>
		[Column(TypeName = "money")]
		public decimal SumNum { get; set; }
        /// <summary>
        /// 计税方式
        /// </summary>
		public short? TaxType { get; set; }
        /// <summary>
        /// 收款类型
        /// </summary>
		public short GatherStyle { get; set; }
        /// <summary>
        /// 收款期限
        /// </summary>
		public short GatherDelay { get; set; }
        /// <summary>
        /// 支票类型
        /// </summary>
		public short CheckStyle { get; set; }
        /// <summary>
        /// 支票期限
        /// </summary>
		public short CheckDelay { get; set; }
        /// <summary>
        /// 客户联系方式
        /// </summary>
        [StringLength(20)]
		[Required]
		public string UDef1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [StringLength(20)]
		[Required]
		public string UDef2 { get; set; }
        /// <summary>
        /// 支票号
        /// </summary>
        [StringLength(18)]
		[Required]
		public string InvoiceN0T1 { get; set; }
        /// <summary>
        /// 制单人编码
        /// </summary>
        [StringLength(20)]
		[Required]
		public string MakerID { get; set; }
        /// <summary>
        /// 审核人编码
        /// </summary>
        [StringLength(20)]
		[Required]
		public string PermitterID { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
		public int DataVer { get; set; }
        /// <summary>
        /// 收货方联系方式
        /// </summary>
        [StringLength(20)]
		[Required]
		public string LinkManProf { get; set; }
        /// <summary>
        /// 是否放抵货款
        /// </summary>
		public bool IsDeduct { get; set; }
        /// <summary>
        /// 是否已经签回
        /// </summary>
		public bool SignBack { get; set; }
        /// <summary>
        /// 合同编码
        /// </summary>
        [StringLength(15)]
		[Required]
		public string CVoucherNO { get; set; }
        /// <summary>
        /// 其他信息
        /// </summary>
        [StringLength(1)]
		[Required]
		public string Detail { get; set; }
        /// <summary>
        /// 是否对方结算
        /// </summary>
		public bool IsSaleCheck { get; set; }
        /// <summary>
        /// 是否进入物流查询
        /// </summary>
		public bool TranSrvSale { get; set; }
        /// <summary>
        /// 其它收款说明
        /// </summary>
        [StringLength(20)]
		[Required]
		public string GatherOther { get; set; }
        /// <summary>
        /// 其它收票说明
        /// </summary>
        [StringLength(20)]
		[Required]
		public string CheckOther { get; set; }
        /// <summary>
        /// 物流费用
        /// </summary>
		[Column(TypeName = "money")]
		public decimal SumTransferFee { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
		[Column(TypeName = "money")]
		public decimal SumOtherFee { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
		[Column(TypeName = "money")]
		public decimal SumFee { get; set; }
        /// <summary>
        /// 项目阶段进度
        /// </summary>
		public short BillStatus { get; set; }
        /// <summary>
        /// 承担关系
        /// </summary>
		public int ShareType { get; set; }
        /// <summary>
        /// 已收
        /// </summary>
		[Column(TypeName = "money")]
		public decimal Payed { get; set; }
        /// <summary>
        /// 结算已收
        /// </summary>
		[Column(TypeName = "money")]
		public decimal PayedLocal { get; set; }
        /// <summary>
        /// 未收
        /// </summary>
		[Column(TypeName = "money")]
		public decimal NotPayed { get; set; }
        /// <summary>
        /// 结算未收
        /// </summary>
		[Column(TypeName = "money")]
		public decimal NotPayedLocal { get; set; }
        /// <summary>
        /// 应收金额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal RealPay { get; set; }
        /// <summary>
        /// 结算应收金额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal RealPayLocal { get; set; }
        /// <summary>
        /// 成本额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal InCost { get; set; }
        /// <summary>
        /// 汇兑损益
        /// </summary>
		[Column(TypeName = "money")]
		public decimal ExchProfit { get; set; }
        /// <summary>
        /// 总成本额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal SumCost { get; set; }
        /// <summary>
        /// 原始订单
        /// </summary>
        [StringLength(20)]
		[Required]
		public string DeliverBillNo { get; set; }
        /// <summary>
        /// 支票分配单
        /// </summary>
        [StringLength(14)]
		[Required]
		public string TranToAdjustNo { get; set; }
        /// <summary>
        /// 客户原始单号
        /// </summary>
        [StringLength(20)]
		[Required]
		public string CustBillNo { get; set; }
        /// <summary>
        /// 对象化
        /// </summary>
		public bool IsExactBill { get; set; }
        /// <summary>
        /// 是捐赠
        /// </summary>
		public bool IsContriBute { get; set; }
        /// <summary>
        /// 发票介质
        /// </summary>
		public short InvoicePaperType { get; set; }
        /// <summary>
        /// 捐赠机关
        /// </summary>
        [StringLength(7)]
		[Required]
		public string NPOBAN { get; set; }
        /// <summary>
        /// 载具类别
        /// </summary>
        [StringLength(6)]
		[Required]
		public string CarrierType { get; set; }
        /// <summary>
        /// 载具1
        /// </summary>
        [StringLength(64)]
		[Required]
		public string CarrierId1 { get; set; }
        /// <summary>
        /// 载具2
        /// </summary>
        [StringLength(64)]
		[Required]
		public string CarrierId2 { get; set; }
        /// <summary>
        /// 电子发票
        /// </summary>
		public short ElectronInvoice { get; set; }
        /// <summary>
        /// 开立方式
        /// </summary>
		public short KSType { get; set; }
        /// <summary>
        /// B2B交易
        /// </summary>
		public short BToBOrToC { get; set; }
        /// <summary>
        /// 是开具统编发票
        /// </summary>
		public bool IsBToCRegNo { get; set; }
        /// <summary>
        /// 领受方类别
        /// </summary>
		public short InvoiceType { get; set; }
        /// <summary>
        /// 开票地址
        /// </summary>
        [StringLength(12)]
		[Required]
		public string InvoAddr { get; set; }
        /// <summary>
        /// 开票邮编
        /// </summary>
        [StringLength(12)]
		[Required]
		public string InvoZipCode { get; set; }
        /// <summary>
        /// 开票地址
        /// </summary>
        [StringLength(150)]
		[Required]
		public string InvAddress { get; set; }
        /// <summary>
        /// 税号
        /// </summary>
        [StringLength(20)]
		[Required]
		public string TaxNo { get; set; }
        /// <summary>
        /// 委托运输
        /// </summary>
		public bool CommonCarrier { get; set; }
        #endregion
    }

    /// <summary>
    /// 出销单子表
    /// </summary>
    [Table("stkBillSub")]
	public partial class stkBillSub
	{
        #region 列名
        /// <summary>
        /// 单据类型标识
        /// </summary>
        [Key]
		public short Flag { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        [Key]
		[StringLength(14)]
		public string BillNO { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [Key]
		public short RowNO { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
		public short SerNO { get; set; }
        /// <summary>
        /// 换算率
        /// </summary>
		public double ConvertRate { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>
        [StringLength(8)]
		[Required]
		public string Unit { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
		public double Price { get; set; }
        /// <summary>
        /// 整单折扣
        /// </summary>
		public double Discount { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal Amount { get; set; }
        /// <summary>
        /// 商品备注
        /// </summary>
        [StringLength(400)]
		[Required]
		public string ItemRemark { get; set; }
        /// <summary>
        /// 有批次管理
        /// </summary>
		public bool HaveBatch { get; set; }
        /// <summary>
        /// 赠品
        /// </summary>
		public bool IsGift { get; set; }
        /// <summary>
        /// 客户原始单号
        /// </summary>
        [StringLength(20)]
		[Required]
		public string CustBillNo { get; set; }
        /// <summary>
        /// 唛头
        /// </summary>
        [StringLength(4)]
		[Required]
		public string Mark { get; set; }
        /// <summary>
        /// 商品明细
        /// </summary>
        [StringLength(4000)]
		[Required]
		public string Detail { get; set; }
        /// <summary>
        /// 是否参与结算
        /// </summary>
		public bool TranSrvSale { get; set; }
        /// <summary>
        /// 物流费用
        /// </summary>
		[Column(TypeName = "money")]
		public decimal TransferFee { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
		[Column(TypeName = "money")]
		public decimal OtherFee { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
		[Column(TypeName = "money")]
		public decimal TotalFee { get; set; }
        /// <summary>
        /// 库存毛利额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal StkMlAmount { get; set; }
        /// <summary>
        /// 到款额
        /// </summary>
		[Column(TypeName = "money")]
		public decimal LocalPayment { get; set; }
        /// <summary>
        /// 已做退补差
        /// </summary>
		public bool IsTailPurchase { get; set; }
        /// <summary>
        /// 价格类型
        /// </summary>
		public short PriceType { get; set; }
        #endregion
    }
}
