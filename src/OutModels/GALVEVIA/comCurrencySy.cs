using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Primitives;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 1--币种类别表
    /// </summary>
    public class comCurrencySy
    {
        /// <summary>
        /// 币种
        /// </summary>
        [Key]
        [StringLength(3)]
        public string CurrencyID { get; set; }
        /// <summary>
        /// CurrencyName
        /// </summary>
        [Required]
        [StringLength(12)]
        public string CurrencyName { get; set; }
        /// <summary>
        /// ShortName
        /// </summary>
        [Required]
        [StringLength(8)]
        public string ShortName { get; set; }
        /// <summary>
        /// EngName
        /// </summary>
        [Required]
        [StringLength(12)]
        public string EngName { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public int ModifyDate { get; set; }
        /// <summary>
        /// 固定汇率
        /// </summary>
        public double FixedRate { get; set; }
        /// <summary>
        /// 买入汇率
        /// </summary>
        public double BuyInRate { get; set; }
        /// <summary>
        /// 卖出汇率
        /// </summary>
        public double SellOutRate { get; set; }
        /// <summary>
        /// AmountDeciDigits
        /// </summary>
        public short AmountDeciDigits { get; set; }
        /// <summary>
        /// AmountThouPt
        /// </summary>
        public bool AmountThouPt { get; set; }
        /// <summary>
        /// PriceDeciDigits
        /// </summary>
        public short PriceDeciDigits { get; set; }
        /// <summary>
        /// PriceThouPt
        /// </summary>
        public bool PriceThouPt { get; set; }
        /// <summary>
        /// TaxDigits
        /// </summary>
        public short TaxDigits { get; set; }
        /// <summary>
        /// TaxThouPt
        /// </summary>
        public bool TaxThouPt { get; set; }
        /// <summary>
        /// 合并报出状态
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// CashSubject
        /// </summary>
        [Required]
        [StringLength(16)]
        public string CashSubject { get; set; }
        /// <summary>
        /// BelreVanIndex
        /// </summary>
        public short BelreVanIndex { get; set; }
    }
}
