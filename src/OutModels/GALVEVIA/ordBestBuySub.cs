/*
 * Maps purchase lines of a best-buy bill in ordBestBuySub, keyed by Flag, BestBuyNO and RowNO.
 * Each line carries the source bill and row, suggested and optimized quantities, supplier and
 * currency, unit conversion rates, untaxed and taxed amounts and the box fields. Quantities and
 * amounts are money decimals while prices, rates and the tax rate are doubles.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 最佳化采购合约档
    /// </summary>
    [Table("ordBestBuySub")]
    public class ordBestBuySub
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BestBuyNO { get; set; }//单号

        public int BestBuyDate { get; set; }//单据日期

        [Key]
        public short RowNO { get; set; }

        public short SerNO { get; set; }//序号

        /// <summary>
        /// BillNO and FromNO are separate required 15-character columns; setting one does not fill
        /// the other.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string BillNO { get; set; }//申请单号

        public int PreInDate { get; set; }//单据日期

        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }//产品ID

        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }//产品名称

        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }//申购量

        [Required]
        [StringLength(8)]
        public string Unit { get; set; }//单位

        /// <summary>
        /// SugPurchQty and TrueSugPurchQty are separate money columns, so the suggested and
        /// optimized quantities can differ on one line.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SugPurchQty { get; set; }//建议采量

        [Required]
        [StringLength(20)]
        public string SugCust { get; set; }//建议供应商ID

        public double Price { get; set; }//单价

        /// <summary>
        /// CurrID allows 4 characters while the currency columns of OrdApplyBuySub allow 8, so a
        /// longer code copied from there will not fit.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }//采购币种

        public short TranType { get; set; }//业务来源类型

        [Required]
        [StringLength(15)]
        public string FromNO { get; set; }//申请单号

        public short FromRow { get; set; }//申请单行号

        [Required]
        [StringLength(4)]
        public string Mark { get; set; }//标志

        public int PurchaseDate { get; set; }//预定/无须采购时限日期

        [Required]
        [StringLength(400)]
        public string ItemRemark { get; set; }//备注

        public bool NoPurchase { get; set; }//无须采购

        public bool HasCheck { get; set; }//是否检付

        [Required]
        [StringLength(4000)]
        public string Detail { get; set; }//摘要

        [Required]
        [StringLength(20)]
        public string CustID { get; set; }//供货厂商ID

        public double sPrice { get; set; }//出货单价

        [Required]
        [StringLength(8)]
        public string sUnitID { get; set; }//出货单位

        [Column(TypeName = "money")]
        public decimal sQuantity { get; set; }//出货数量

        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }//数量(出单位)

        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; }//基本单位

        public double EUnitRelation { get; set; }//本位币对币种换算率

        public double UnitRelation { get; set; }//产品换算率

        public short YearCompressType { get; set; }//年结压缩类型

        public bool IsMerge { get; set; }//合并采购申购单

        public bool ProdComb { get; set; }//搭配件属性

        public int NeedDate { get; set; }//需求日期

        [Column(TypeName = "money")]
        public decimal TrueSugPurchQty { get; set; }//最佳化申购量

        public bool PriceOfTax { get; set; }//是否为含税单价

        /// <summary>
        /// Following the noted formula, 10 units at an untaxed local price of 2.5 give an Amount of
        /// 25.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }//未税金额 数量*本币未税单价

        public double TaxRate { get; set; }//税率

        /// <summary>
        /// With Amount 25 and TaxRate 13, TaxAmt is 25 × (1 + 13/100) = 28.25; TaxRate is a double
        /// and the result a decimal, so the rate must be converted before multiplying.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TaxAmt { get; set; }//含税金额 数量*本币未税单价*（1+税率档/100）

        public short SrcRecord { get; set; }//申购记录来源

        public bool IsOdd { get; set; }// 是否出零头
        public bool HasCharacter { get; set; }//是否有特性
        public bool HasBox { get; set; }// 是否满箱

        /// <summary>
        /// ReqBoxQty and AdvBoxQty start at 0 on a new object until a caller sets them.
        /// </summary>
        public int ReqBoxQty { get; set; } = 0; //整箱合并成的零头数量
        public int AdvBoxQty { get; set; } = 0; //零头建议标箱
        public int BoxQty { get; set; }//单箱数量

        [Required]
        [StringLength(20)]
        public string MatchNO { get; set; }//匹配号

        [Required]
        [StringLength(6)]
        public string BoxID { get; set; }// 标箱类型

        [Column(TypeName = "money")]
        public decimal MinPurch { get; set; }//采购变更量

        [Column(TypeName = "money")]
        public decimal BaseInc { get; set; }//依据量

        /// <summary>
        /// DestFlag is an int, wider than the short DestType of OrdApplyBuySub, so a value copied
        /// from there needs no cast.
        /// </summary>
        public int DestFlag { get; set; }//采购目的旗标
    }
}
