/*
 * Maps one detail line of the TraCIQSub table, keyed by Flag, ManualID and RowNO; the first two
 * carry the same types and widths as TraCIQMain's key columns. Unit prices are doubles while
 * totals and quantities are decimals stored in money columns. Any arithmetic that mixes them, such
 * as Price times OutQuantity, needs an explicit cast in C#.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Three [Key] properties form a composite key that EF Core accepts only when it is declared
    /// with HasKey. The attribute order here does not fix the column order of that key.
    /// </summary>
    [Table("TraCIQSub")]
    public class TraCIQSub
    {
        /// <summary>出入仓类别：0=出仓,1=入仓</summary>
        [Key]
        public short Flag { get; set; }
        /// <summary>手册编号</summary>
        [Key]
        [StringLength(14)]
        public string ManualID { get; set; }
        /// <summary>变更申请日期(业务日期)</summary>
        public int BillDate { get; set; }
        /// <summary>
        /// RowNO is a short, so one ManualID and Flag pair can number at most 32767 positive rows.
        /// </summary>
        [Key]
        public short RowNO { get; set; }
        /// <summary>
        /// Serno is a short outside the key, so several rows under the same header may share a
        /// value.
        /// </summary>
        public short Serno { get; set; }
        /// <summary>成品的商品料号</summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>商品名称</summary>
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        /// <summary>成品出口单价</summary>
        public double Price { get; set; }
        /// <summary>原料进口单价</summary>
        public double sPrice { get; set; }
        /// <summary>成品出口总价</summary>
        [Column(TypeName = "money")]
        public decimal Money { get; set; }
        /// <summary>原料合营比例</summary>
        [Column(TypeName = "money")]
        public decimal ConversionQ { get; set; }
        /// <summary>成品出口总数量</summary>
        [Column(TypeName = "money")]
        public decimal OutQuantity { get; set; }
        /// <summary>
        /// LevyType maps to a tinyint column, so only values 0 to 255 fit.
        /// </summary>
        public byte LevyType { get; set; }
        /// <summary>原料进口总数量</summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        /// <summary>原手册成品出口已申报数量</summary>
        [Column(TypeName = "money")]
        public decimal StartOutQty { get; set; }
        /// <summary>数据检测标记</summary>
        public bool HasCheck { get; set; }
        /// <summary>损耗数量</summary>
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        /// <summary>
        /// EUnitId is NOT NULL and at most 8 characters long, and has no description of its own.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string EUnitId { get; set; }
        /// <summary>
        /// EUnitRelation is stored as float, so a factor such as 0.1 is held as a binary
        /// approximation rather than exactly.
        /// </summary>
        public double EUnitRelation { get; set; }
        /// <summary>总库存数量</summary>
        [Column(TypeName = "money")]
        public decimal OutQtyTotal { get; set; }
    }
}
