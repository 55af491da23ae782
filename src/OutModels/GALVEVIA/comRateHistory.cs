using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 历史汇率
    /// </summary>
    [Table("comRateHistory")]
    public class comRateHistory
    {
        /// <summary>
        /// 币别
        /// </summary>
        [Key]
        [StringLength(4)]
        public string CurrencyID { get; set; }
        /// <summary>
        /// 转换日期
        /// </summary>
        [Key]
        public int ModifyDate { get; set; }
        /// <summary>
        /// 买入汇率
        /// </summary>
        public double BuyInRate { get; set; }
        /// <summary>
        /// 卖出汇率
        /// </summary>
        public double SellOutRate { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int SerialNo { get; set; }
    }
}
