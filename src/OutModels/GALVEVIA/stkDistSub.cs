using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 经销存子表
    /// </summary>
    [Table("stkDistSub")]
    public class stkDistSub
    {
        /// <summary>
        /// 表头用
        /// </summary>
        [Key]
        public short Flag { get; set; }

        /// <summary>
        /// 经销存编码
        /// </summary>
        [Key]
        [StringLength(14)]
        public string DistNO { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public short RowNO { get; set; }

        /// <summary>
        /// 销售单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string Unit { get; set; }

        /// <summary>
        /// 应开票/退票金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Dist { get; set; }

        /// <summary>
        /// 适用税率
        /// </summary>
        public double TaxRate { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TaxAmt { get; set; }

        /// <summary>
        /// 含税金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DistTaxAmt { get; set; }

        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// 客户单号
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CustBillNo { get; set; }
    }
}
