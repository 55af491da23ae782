/*
 * Maps the header of a production work order in prdMKOrdMain, keyed by Flag and MKOrdNO. It holds
 * product and quantities, estimated dates, completion and bill status, costing and pricing, unit
 * conversions, split and rework links, and inspection settings. Index attributes from
 * Microsoft.EntityFrameworkCore declare five named database indexes for status, date and
 * linked-order lookups. prdMkOrdMat and prdMkLeftOverMat carry a Flag and a 14-character order
 * number in their keys, but no navigation properties are declared, so links rest on matching
 * values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// The five indexes are of two kinds: single-column ones on BillStatus and CompleteStatus, and
    /// composite ones whose column order matters, since a lookup can seek on a composite index only
    /// from its first column on. For example, a filter on MKOrdDate between two values can use
    /// IDX_prdMKOrdMain_SortTag and read rows already ordered by Flag and MKOrdNO, while a filter
    /// on MKOrdNO alone cannot seek on it. The ReMkOrd and SrcMkOrd indexes serve lookups by a
    /// linked order's type and number.
    /// </summary>
    [Index(nameof(BillStatus), Name = "IDX_prdMKOrdMain_BillStatus")]
    [Index(nameof(CompleteStatus), Name = "IDX_prdMKOrdMain_CompleteStatus")]
    [Index(nameof(ReMkOrdType), nameof(ReMkOrdNo), Name = "IDX_prdMKOrdMain_ReMkOrd")]
    [Index(nameof(MKOrdDate), nameof(Flag), nameof(MKOrdNO), Name = "IDX_prdMKOrdMain_SortTag")]
    [Index(nameof(SrcMkOrdType), nameof(SrcMkOrdNo), Name = "IDX_prdMKOrdMain_SrcMkOrd")]
    [Table("prdMKOrdMain")]
    public class prdMKOrdMain
    {
        /// <summary>
        /// Flag and MKOrdNO both carry [Key], so the same order number can occur once per Flag
        /// value.
        /// </summary>
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string MKOrdNO { get; set; }
        /// <summary>
        /// Dates in this class are int, not DateTime, so their format is set by the code that
        /// writes them and comparisons are plain integer comparisons.
        /// </summary>
        public int MKOrdDate { get; set; }
        public bool MakeType { get; set; }
        public int FromRowNO { get; set; }
        [Required]
        [StringLength(40)]
        public string ProductID { get; set; }
        public short ProductType { get; set; }
        /// <summary>
        /// ProdtQty, GoodsQty, BadsQty, SumQuantity, Quantity and QtyRemain are independent money
        /// columns; nothing here derives one from another.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ProdtQty { get; set; }
        [Required]
        [StringLength(20)]
        public string Producer { get; set; }
        /// <summary>
        /// 成本方式
        /// </summary>
        public short CostType { get; set; }
        public short SourceType { get; set; }
        [Required]
        [StringLength(15)]
        public string SourceNo { get; set; }
        [Required]
        [StringLength(12)]
        public string Functionary { get; set; }
        /// <summary>
        /// 保留
        /// </summary>
        public short WareInType { get; set; }
        public int EstTakeMatDate { get; set; }
        public int EstWareInDate { get; set; }
        public int EstStockOutDate { get; set; }
        public int EstMatArrDate { get; set; }
        public int EstMatRdyDate { get; set; }
        /// <summary>
        /// 预计良品到货日期　
        /// </summary>
        public int EstGoodsArrDate { get; set; }
        public int EstGoodsRdyDate { get; set; }
        public short CompleteStatus { get; set; }
        /// <summary>
        /// 强制完成日期
        /// </summary>
        public int ChangeDate { get; set; }
        [Column(TypeName = "money")]
        public decimal GoodsQty { get; set; }
        [Column(TypeName = "money")]
        public decimal BadsQty { get; set; }
        [Column(TypeName = "money")]
        public decimal SumQuantity { get; set; }
        /// <summary>
        /// SrcMkOrdType sits apart from SrcMkOrdNo in the class, but the two together form the
        /// IDX_prdMKOrdMain_SrcMkOrd index.
        /// </summary>
        public short SrcMkOrdType { get; set; }
        public short ChargeMode { get; set; }
        [Column(TypeName = "money")]
        public decimal Weight { get; set; }
        [Required]
        [StringLength(20)]
        public string CurrID { get; set; }
        /// <summary>
        /// ExchRate and Price are doubles while Money is a decimal money column, so computing Money
        /// from them needs an explicit cast, e.g. (decimal)(2.5 * 4) = 10.
        /// </summary>
        public double ExchRate { get; set; }
        public double Price { get; set; }
        [Column(TypeName = "money")]
        public decimal Money { get; set; }
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        [Required]
        [StringLength(15)]
        public string ProdtSchNo { get; set; }
        [Required]
        [StringLength(15)]
        public string SrcMkOrdNo { get; set; }
        /// <summary>
        /// 备用跳转生产工单工序明细时的行号
        /// </summary>
        public int SrcProcRowNo { get; set; }
        public short MergeOutState { get; set; }
        public short ProdtStart { get; set; }
        /// <summary>
        /// 生产工单是否已被锁定的标志（如果为锁定，则不能释放BOM，释放工序，调整数量等）
        /// </summary>
        public bool ProdtAtHol { get; set; }
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// 生产工单对应的部门
        /// </summary>
        [Required]
        [StringLength(14)]
        public string DepartID { get; set; }
        /// <summary>
        /// 如果为无项目成本，则为TRUE
        /// </summary>
        public bool IsNCT { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CustBill { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        public short ProdtStatus { get; set; }
        [Required]
        [StringLength(15)]
        public string ProjectID { get; set; }
        [Required]
        [StringLength(50)]
        public string UDef1 { get; set; }
        [Required]
        [StringLength(50)]
        public string UDef2 { get; set; }
        [Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }
        public short RowNo { get; set; }
        public short SerNo { get; set; }
        [Required]
        [StringLength(8)]
        public string SUnitID { get; set; }
        /// <summary>
        /// SQuantity and EQuantity sit beside Quantity, each with its own double relation. No
        /// conversion between them is done here.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }
        public double UnitRelation { get; set; }
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; }
        public double EUnitRelation { get; set; }
        /// <summary>
        /// 生产任务是否成功定检
        /// </summary>
        public bool HasCheck { get; set; }
        [Column(TypeName = "money")]
        public decimal OriginProdtQty { get; set; }
        /// <summary>
        /// SplitStatus, SplitBillNO, SplitFromType and SplitFromNO record a split as plain values
        /// with no foreign key.
        /// </summary>
        public short SplitStatus { get; set; }
        [Required]
        [StringLength(15)]
        public string SplitBillNO { get; set; }
        public short SplitFromType { get; set; }
        [Required]
        [StringLength(15)]
        public string SplitFromNO { get; set; }
        /// <summary>
        /// 版本7.2新增，关联物料清单配置时使用
        /// </summary>
        public short ProdtEnd { get; set; }
        /// <summary>
        /// ReMkOrdType leads the IDX_prdMKOrdMain_ReMkOrd index, so a filter on ReMkOrdNo alone
        /// cannot seek on it.
        /// </summary>
        public short ReMkOrdType { get; set; }
        [Required]
        [StringLength(15)]
        public string ReMkOrdNo { get; set; }
        /// <summary>
        /// 生产工单单据状态
        /// </summary>
        public short BillStatus { get; set; }
        /// <summary>
        /// 当期结账日期
        /// </summary>
        public int EndCaseDate { get; set; }
        /// <summary>
        /// 1.关账前 2.关账后（全部结账） 3.关账后（部分结账） 4.部分结账后关账前 5.全部结账后关账前
        /// </summary>
        public short YearCompressType { get; set; }
        public short CheckMethod { get; set; }
        /// <summary>
        /// 检验项目
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CheckProjectID { get; set; }
        /// <summary>
        /// 检验水平　
        /// </summary>
        [Required]
        [StringLength(6)]
        public string LevelId { get; set; }
        public short StrictLimit { get; set; }
        /// <summary>
        /// 抽样方案
        /// </summary>
        [Required]
        [StringLength(6)]
        public string SampleID { get; set; }
        public bool Affirm { get; set; }
        [Column(TypeName = "money")]
        public decimal SingleWeight { get; set; }
        [Required]
        [StringLength(8)]
        public string SingleUnit { get; set; }
        /// <summary>
        /// 为真时 明细hasPlaceQty求出的结果小数位以半边入位方式进位
        /// </summary>
        public bool IsOdd { get; set; }
        [Required]
        [StringLength(6)]
        public string BoxID { get; set; }
        public int BoxQty { get; set; }
        [Required]
        [StringLength(20)]
        public string MatchNO { get; set; }
        public bool IsFromMps { get; set; }
        /// <summary>
        /// 生产工单否保留了MRP的运算结果的标志，为真的时保留，ＭＲＰ只计算请购单的标志
        /// </summary>
        public bool HasExecMRP { get; set; }
        /// <summary>
        /// 生产工单产品等级是否可更改
        /// </summary>
        public bool PrdGradeCanBeChanged { get; set; }
        /// <summary>
        /// BOM取自(1生产工单自身的BOM 2关联的BOM版本
        /// </summary>
        public short BomSourceType { get; set; }
        /// <summary>
        /// PriceOfTax is a bool stored beside the double Price; nothing here applies it to Price or
        /// Money.
        /// </summary>
        public bool PriceOfTax { get; set; }
    }
}
