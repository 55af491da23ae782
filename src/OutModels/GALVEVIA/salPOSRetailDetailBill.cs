using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// salPOSRetailDetailBill
    /// </summary>
    [Table("salPOSRetailDetailBill")]
    public class salPOSRetailDetailBill
    {
        /// <summary>
        /// 单号'
        /// </summary>
        [StringLength(20), Key]
        public string BillNO { get; set; }
        /// <summary>
        /// 行号'
        /// </summary>
        [Key]
        public System.Int16 RowNO { get; set; }
        /// <summary>
        /// 序号'
        /// </summary>
        public System.Int16 SerNO { get; set; }
        /// <summary>
        /// 产品编号'
        /// </summary>
        [StringLength(40), Required]
        public string ProdID { get; set; }
        /// <summary>
        /// 原价'
        /// </summary>
        public System.Double OPrice { get; set; }
        /// <summary>
        /// 售价'
        /// </summary>
        public System.Double SPrice { get; set; }
        /// <summary>
        /// 数量'
        /// </summary>
        public System.Double SQuantity { get; set; }
        /// <summary>
        /// 单位编号'
        /// </summary>
        [StringLength(8), Required]
        public string SUnitId { get; set; }
        /// <summary>
        /// 单位'
        /// </summary>
        [StringLength(20), Required]
        public string SUnitName { get; set; }
        /// <summary>
        /// 优惠折扣'
        /// </summary>
        public System.Double DiscountRate { get; set; }
        /// <summary>
        /// 优惠额'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal DiscountAmount { get; set; }
        /// <summary>
        /// 应收金额'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal ArAmount { get; set; }
        /// <summary>
        /// 总金额'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal Amount { get; set; }
        /// <summary>
        /// 税额'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal Tax { get; set; }
        /// <summary>
        /// 未退数量'
        /// </summary>
        public System.Double NotBackSQty { get; set; }
        /// <summary>
        /// 来源单号'
        /// </summary>
        [StringLength(20), Required]
        public string FromBillNO { get; set; }
        /// <summary>
        /// 备注'
        /// </summary>
        [StringLength(400), Required]
        public string Remark { get; set; }
        /// <summary>
        /// 金额(美金)'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal Quantity { get; set; }

    }
}
