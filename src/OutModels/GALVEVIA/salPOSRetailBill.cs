using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// salPOSRetailBill
    /// </summary>
    [Table("salPOSRetailBill")]
    public class salPOSRetailBill
    {
        /// <summary>
        /// 单据编号'
        /// </summary>
        [StringLength(20), Key]
        public string BillNO { get; set; }
        /// <summary>
        /// 单据日期'
        /// </summary>
        public System.Int32 BillDate { get; set; }
        /// <summary>
        /// 单据时间'
        /// </summary>
        public System.Int16 BillTime { get; set; }
        /// <summary>
        /// 客户编号'
        /// </summary>
        [StringLength(20), Required]
        public string MemberId { get; set; }
        /// <summary>
        /// 币别'
        /// </summary>
        [StringLength(3), Required]
        public string CurrId { get; set; }
        /// <summary>
        /// 销售员'
        /// </summary>
        [StringLength(12), Required]
        public string SalesmanId { get; set; }
        /// <summary>
        /// 收银机'
        /// </summary>
        [StringLength(20), Required]
        public string CashRegister { get; set; }
        /// <summary>
        /// 是否已结算'
        /// </summary>
        public System.Boolean IsSettleAccounts { get; set; }
        /// <summary>
        /// 业务属性'
        /// </summary>
        public System.Int16 BizAttr { get; set; }
        /// <summary>
        /// 小计'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal AllAmount { get; set; }
        /// <summary>
        /// 优惠金额'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal DiscountAmount { get; set; }
        /// <summary>
        /// 税率'
        /// </summary>
        public System.Double TaxRate { get; set; }
        /// <summary>
        /// 税额'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal Tax { get; set; }
        /// <summary>
        /// 合计'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal Amount { get; set; }
        /// <summary>
        /// 应收款'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal ArAmount { get; set; }
        /// <summary>
        /// 现金'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal CashAmount { get; set; }
        /// <summary>
        /// 银行卡'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal BankCardAmount { get; set; }
        /// <summary>
        /// 礼券'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal CouponAmount { get; set; }
        /// <summary>
        /// 仓库编号'
        /// </summary>
        [StringLength(6), Required]
        public string WarehouseId { get; set; }
        /// <summary>
        /// 合外挂标记'
        /// </summary>
        public System.Int16 MergeOutState { get; set; }
        /// <summary>
        /// 建立人'
        /// </summary>
        [StringLength(12), Required]
        public string CreateID { get; set; }
        /// <summary>
        /// 更新字段'
        /// </summary>
        public System.Int32 UpdateKey { get; set; }
        /// <summary>
        /// 交班标志'
        /// </summary>
        [StringLength(8), Required]
        public string UniCode { get; set; }
        /// <summary>
        /// 店铺编号'
        /// </summary>
        [StringLength(6), Required]
        public string SubbranchId { get; set; }

    }
}
