using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.Extensions.Primitives;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 1--统计明细表
    /// </summary>
    [Table("comCostSub")]
    public class comCostSub
    {
        /// <summary>
        /// 组织群组
        /// </summary>
        [Key]
        public short Flag { get; set; }
        /// <summary>
        /// CostBillNo
        /// </summary>
        [Key]
        [StringLength(14)]
        public string CostBillNo { get; set; }
        /// <summary>
        /// RowNo
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        /// 内部序号
        /// </summary>
        public short SerNo { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        [Required]
        [StringLength(6)]
        public string ItemNo { get; set; }
        /// <summary>
        /// Demo
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Demo { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Money { get; set; }
        /// <summary>
        /// 本位币金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LocalMoney { get; set; }
        /// <summary>
        /// 税率%
        /// </summary>
        public float TaxRate { get; set; }
        /// <summary>
        /// 进项税额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TaxMoney { get; set; }
        /// <summary>
        /// 科目
        /// </summary>
        [Required]
        [StringLength(16)]
        public string AccSubjectID { get; set; }
        /// <summary>
        /// 成本税额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal? MLTaxAmt { get; set; }
    }
}
