using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// salPromotionalPriceBillSub
    /// </summary>
    [Table("salPromotionalPriceBillSub")]
    public class salPromotionalPriceBillSub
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
        /// 店铺编号'
        /// </summary>
        [StringLength(20), Required]
        public string SubbranchId { get; set; }

    }
}
