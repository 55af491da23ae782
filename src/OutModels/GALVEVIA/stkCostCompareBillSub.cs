using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 存货综合估价处理单子表
    /// </summary>
    [Table("stkCostCompareBillSub")]
    public class stkCostCompareBillSub
    {

        /// <summary>
        /// 单据编码
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        /// <summary>
        /// 明细行号
        /// </summary>
        [Key]
        public int RowNo { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int SerNo { get; set; }

        /// <summary>
        /// 存货编码
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        /// <summary>
        /// 结存数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CurTotalQty { get; set; }

        /// <summary>
        /// 半成品数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SemisQty { get; set; }

        /// <summary>
        /// 成本单价
        /// </summary>
        public double CCostAvg { get; set; }

        /// <summary>
        /// 结存成本
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CTotalCost { get; set; }

        /// <summary>
        /// 市价
        /// </summary>
        public double MarketValue { get; set; }

        /// <summary>
        /// 市价总值
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TotalValue { get; set; }

        /// <summary>
        /// Unlike the double price fields CCostAvg and MarketValue, this amount is a decimal stored
        /// as a money column, so it keeps exactly four decimal places. Arithmetic that mixes it
        /// with those double fields needs an explicit cast in C#, and any rounding happens at that
        /// cast. It is not nullable, so a row saved without setting it stores 0.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DutoSaleValue { get; set; }

        /// <summary>
        /// 价值差异
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ValueDiffer { get; set; }

        /// <summary>
        /// 本期应提跌价损失
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CurOughtCheapenLoss { get; set; }

        /// <summary>
        /// 上期跌价损失
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PrevCheapenLoss { get; set; }

        /// <summary>
        /// 本期实提跌价损失
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CurFactCheapenLoss { get; set; }

        /// <summary>
        /// 是否检验
        /// </summary>
        public bool HasCheck { get; set; }
    }
}
