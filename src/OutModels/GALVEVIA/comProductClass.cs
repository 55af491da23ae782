using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 商品类别
    /// </summary>
    [Table("comProductClass")]
    public class comProductClass
    {
        /// <summary>
        /// 二级类ID
        /// </summary>
        [StringLength(6)]
        [Key]
        public string ClassID { get; set; }
        /// <summary>
        /// 二级类名称
        /// </summary>
        [Required]
        [StringLength(20)]
        public string ClassName { get; set; }

        /// <summary>
        /// 英文名
        /// </summary>
        [Required]
        [StringLength(60)]
        public string EngName { get; set; }
        /// <summary>
        /// 商品科目
        /// </summary>
        [Required]
        [StringLength(16)]
        public string AccInventory { get; set; }
        /// <summary>
        /// 原料科目
        /// </summary>
        [Required]
        [StringLength(16)]
        public string AccPurchased { get; set; }
        /// <summary>
        /// 采退科目
        /// </summary>
        [Required]
        [StringLength(16)]
        public string ReturnPurchase { get; set; }
        /// <summary>
        /// 销售科目
        /// </summary>
        [Required]
        [StringLength(16)]
        public string AccSale { get; set; }
        /// <summary>
        /// 销售成本科目
        /// </summary>
        [Required]
        [StringLength(16)]
        public string AccSaleCost { get; set; }
        /// <summary>
        /// 销退科目
        /// </summary>
        [Required]
        [StringLength(16)]
        public string ReturnSale { get; set; }
        /// <summary>
        /// 赠品科目
        /// </summary>
        [Required]
        [StringLength(16)]
        public string GiftExpense { get; set; }
        /// <summary>
        /// 物料仓库
        /// </summary>
        [Required]
        [StringLength(8)]
        public string MaterialWarehouse { get; set; }
        /// <summary>
        /// 合并输出状态
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public int DataVer { get; set; }
        /// <summary>
        /// 其他支出科目
        /// </summary>
        [Required]
        [StringLength(16)]
        public string OtherExpense { get; set; }
        /// <summary>
        /// 其他收入科目
        /// </summary>
        [Required]
        [StringLength(16)]
        public string OtherIncome { get; set; }
        /// <summary>
        /// 其他成本科目
        /// </summary>
        [Required]
        [StringLength(16)]
        public string OtherCost { get; set; }
        /// <summary>
        /// 启用审核
        /// </summary>
        public bool UseAuditing { get; set; }
        /// <summary>
        /// 移过来的
        /// </summary>
        public int UpdateKey { get; set; }
        /// <summary>
        /// TempDelete is a soft-delete flag that queries must filter on explicitly. ClassID here is
        /// the key that comProduct.ClassID refers to, and both are six characters, so widening one
        /// requires widening the other. The account fields are all required and capped at 16
        /// characters; a class with no account must store an empty string, not null.
        /// </summary>
        public bool TempDelete { get; set; }
    }
}
