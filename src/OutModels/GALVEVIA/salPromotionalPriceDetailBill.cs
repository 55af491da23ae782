using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// salPromotionalPriceDetailBill
    /// </summary>
    [Table("salPromotionalPriceDetailBill")]
    public class salPromotionalPriceDetailBill
    {
        /// <summary>
        /// 单据编号'
        /// </summary>
        [StringLength(20), Key]
        public string BillNo { get; set; }
        /// <summary>
        /// 行号'
        /// </summary>
        [Key]
        public System.Int16 RowNo { get; set; }
        /// <summary>
        /// 序号'
        /// </summary>
        public System.Int16 SerNO { get; set; }
        /// <summary>
        /// 产品编号'
        /// </summary>
        [StringLength(40), Required]
        public string ProdId { get; set; }
        /// <summary>
        /// 产品类别编号'
        /// </summary>
        [StringLength(6), Required]
        public string ProdTypeId { get; set; }
        /// <summary>
        /// 会员类型编号'
        /// </summary>
        [StringLength(20), Required]
        public string MemberTypeId { get; set; }
        /// <summary>
        /// 单位编号'
        /// </summary>
        [StringLength(8), Required]
        public string SUnitId { get; set; }
        /// <summary>
        /// 原价'
        /// </summary>
        public System.Double OPrice { get; set; }
        /// <summary>
        /// 优惠折扣'
        /// </summary>
        public System.Double DiscountRate { get; set; }
        /// <summary>
        /// 售价'
        /// </summary>
        public System.Double SPrice { get; set; }
        /// <summary>
        /// 备注'
        /// </summary>
        [StringLength(2000), Required]
        public string Remark { get; set; }
        /// <summary>
        /// 优惠价类型'
        /// </summary>
        public System.Int16 PromotionalPriceType { get; set; }

    }
}
