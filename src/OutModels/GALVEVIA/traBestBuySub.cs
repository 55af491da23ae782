using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Detail row of a purchase-advice document, keyed by Flag, BillNO and RowNO. The row keeps
    /// quantities in three units. Quantity uses Unit, EQuantity uses stock unit EUnitID with rate
    /// EUnitRelation, and SQuantity uses common unit SUnitID with rate UnitRelation to the stock
    /// unit. The rates are doubles while the quantities are money, so products are rounded when
    /// they are stored. Price and SPrice are doubles, not money.
    /// </summary>
    [Table("traBestBuySub")]
    public class traBestBuySub
    {
        /// <summary>
        /// 类型
        /// </summary>
        [Key] public short Flag { get; set; }

        /// <summary>
        /// 单据ID
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key] public short RowNO { get; set; }

        /// <summary>
        /// 列序号
        /// </summary>
        public short SerNO { get; set; }

        /// <summary>
        /// 售货合同ID
        /// </summary>
        [Required]
        [StringLength(15)]
        public string SCNO { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }

        /// <summary>
        /// 品称ID
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string Unit { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 购货合同产品入库日期
        /// </summary>
        public int SCInDate { get; set; }

        /// <summary>
        /// 厂商ID
        /// </summary>
        [Required]
        [StringLength(20)]
        public string FactoryID { get; set; }

        /// <summary>
        /// 币别
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }

        /// <summary>
        /// 市场价格
        /// </summary>
        public double Price { get; set; }

        /// <summary>
        /// 预计上货日期
        /// </summary>
        public int PreInDate { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [Required]
        [StringLength(17)]
        public string PONO { get; set; }

        /// <summary>
        /// 明细说明
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string SubDesc { get; set; }

        /// <summary>
        /// 售货合同行号
        /// </summary>
        public short SCRow { get; set; }

        /// <summary>
        /// 组合数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CombQty { get; set; }

        /// <summary>
        /// 父品称ID
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ParentProdID { get; set; }

        /// <summary>
        /// Whether the row belongs to a combination, read with CombQty and ParentProdID.
        /// </summary>
        public bool HasCombine { get; set; }

        /// <summary>
        /// 費用資訊
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Detail { get; set; }

        /// <summary>
        /// Transfer state of this detail row.
        /// </summary>
        public bool IsTransed { get; set; }

        /// <summary>
        /// Quantity on the sales contract line named by SCNO and SCRow, kept apart from Quantity on
        /// this row.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SCQty { get; set; }

        /// <summary>
        /// Checked state of this detail row.
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 库存单位ID
        /// </summary>
        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; }

        /// <summary>
        /// 库存单位数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }

        /// <summary>
        /// 库存基本计量单位与表体库存单位的换算率
        /// </summary>
        public double EUnitRelation { get; set; }

        /// <summary>
        /// 常用单位ID
        /// </summary>
        [Required]
        [StringLength(8)]
        public string SUnitID { get; set; }

        /// <summary>
        /// 常用单位数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }

        /// <summary>
        /// 与库存单位的换算率
        /// </summary>
        public double UnitRelation { get; set; }

        /// <summary>
        /// 常用单位单价   没有打印的SPrice 可能导致查证不对应
        /// </summary>
        public double SPrice { get; set; }

        /// <summary>
        /// Row-level copy of the bill date as a YYYYMMDD integer. Nothing in this class keeps it
        /// equal to the header BillDate.
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        /// 年度压缩类型： Flag=101 表示用户确认单 Flag=601
        /// </summary>
        public short YearCompressType { get; set; }
    }
}
