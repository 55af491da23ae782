using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// salPromotionalPriceBill
    /// </summary>
    [Table("salPromotionalPriceBill")]
    public class salPromotionalPriceBill
    {
        /// <summary>
        /// 单据编号'
        /// </summary>
        [StringLength(20), Key]
        public string BillNo { get; set; }
        /// <summary>
        /// 单据日期'
        /// </summary>
        public System.Int32 BillDate { get; set; }
        /// <summary>
        /// 币别'
        /// </summary>
        [StringLength(3), Required]
        public string CurrId { get; set; }
        /// <summary>
        /// 优惠类型'
        /// </summary>
        public System.Int16 PromotionalType { get; set; }
        /// <summary>
        /// 有效起始日'
        /// </summary>
        public System.Int32 ValidityFromDate { get; set; }
        /// <summary>
        /// 有效截至日'
        /// </summary>
        public System.Int32 ValidityToDate { get; set; }
        /// <summary>
        /// 有效起始时间'
        /// </summary>
        public System.Int16 ValidityFromTime { get; set; }
        /// <summary>
        /// 有效截至时间'
        /// </summary>
        public System.Int16 ValidityToTime { get; set; }
        /// <summary>
        /// 备注'
        /// </summary>
        [StringLength(2000), Required]
        public string Remark { get; set; }
        /// <summary>
        /// 制单人编号'
        /// </summary>
        [StringLength(20), Required]
        public string MakerID { get; set; }
        /// <summary>
        /// 制单人'
        /// </summary>
        [StringLength(10), Required]
        public string Maker { get; set; }
        /// <summary>
        /// 合外挂标记'
        /// </summary>
        public System.Int16 MergeOutState { get; set; }
        /// <summary>
        /// 更新字段'
        /// </summary>
        public System.Int32 UpdateKey { get; set; }

    }
}
