/*
 * Maps stock-movement, production-settlement, capacity, BOM, point-of-sale and return records to
 * database tables through Entity Framework Core and data-annotation attributes. There is one plain
 * class per table, and none of them has methods. Header types share a document-number column with
 * their detail types: stkPCalcMain with stkPCalcSub, StkPosSpecialProdMain with
 * StkPosSpecialProdSub, stkReturnMain with stkReturnSub, and stkRPBomMain with the BOM material
 * and product types. The detail rows add a row number to that column. These classes declare no
 * navigation property or foreign key between them, so code that writes a header and its lines must
 * keep their numbers matching.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 成品、半成品和存货结转表子档
    /// </summary>
    [Table("stkMoveSub")]
    public class stkMoveSub
    {
        /// <summary>
        /// Flag, MoveNO and RowNo are all marked [Key], so a row is identified by the three
        /// together, and the same MoveNO can recur under a different Flag or RowNo.
        /// </summary>
        [Key]
        public short Flag { get; set; }
        //对应单据类型的相关字段，如进货单号等顺序编码
        [Key]
        [StringLength(14)]
        public string MoveNO { get; set; }
        //拷贝源和库存的连接字段与减量栏位记录字段
        [Key]
        public short RowNo { get; set; }
        //Serial No of line
        public short SerNo { get; set; }
        /// <summary>
        /// The date is held as a plain int, so ordering and range filters compare whole numbers.
        /// </summary>
        public int MoveDate { get; set; }
        /// <summary>
        /// [Required] makes Unit a non-null column, and StringLength sets its maximum length to 8
        /// characters.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string Unit { get; set; }
        /// <summary>
        /// Cost is a double, unlike the money-typed decimals elsewhere in these classes, so it
        /// carries binary rounding: 0.1 + 0.2 reads back as 0.30000000000000004, not 0.3.
        /// </summary>
        public double Cost { get; set; }
        //是否允许批
        public bool HaveBatch { get; set; }
        //成品/半成品结算表单据流水
        public int ChangeSerno { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 成品/半成品结算总表
    /// </summary>
    [Table("stkPCalcMain")]
    [Index(nameof(BillDate), nameof(BillNO), Name = "IDX_stkPCalcMain_INX_stkPCalcMain_SortOrder")]
    public class stkPCalcMain
    {
        /// <summary>
        /// BillNO alone is the key of a settlement header. The class index pairs BillDate with
        /// BillNO, so lists read in date order can use the index, with BillNO ordering bills that
        /// share a date.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        /// <summary>
        /// BillDate leads the SortOrder index, so filters on BillDate can seek on it, while a
        /// filter on BillNO alone cannot.
        /// </summary>
        public int BillDate { get; set; }
        //结算月份
        public int CalcMonth { get; set; }
        //标准产能
        [Column(TypeName = "money")]
        public decimal StdPCapacity { get; set; }
        //实际产能
        [Column(TypeName = "money")]
        public decimal FactPCapacity { get; set; }
        //实际产能折充率
        public double PCapacityPer { get; set; }
        /// <summary>
        /// Maker (10 characters) and MakerID (20) are separate required columns, so the writing
        /// code must set both for them to agree.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        /// <summary>
        /// Permitter and PermitterID follow the same name-and-ID pairing as Maker and MakerID.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        //合并导出状态标志
        public short MergeOutState { get; set; }
        //单据是否审核
        public bool HasCheck { get; set; }
        //年度结算方式
        public short YearCompressType { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 成品/半成品结算子表
    /// </summary>
    [Table("stkPCalcSub")]
    public class stkPCalcSub
    {
        /// <summary>
        /// BillNO and RowNO together identify a settlement line. BillNO has the same 14-character
        /// length as stkPCalcMain.BillNO, so any header number fits here.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        /// <summary>
        /// RowNO is text here, so rows sort as strings: "10" comes before "2" unless the values are
        /// zero-padded.
        /// </summary>
        [Key]
        [StringLength(20)]
        public string RowNO { get; set; }
        [Required]
        [StringLength(20)]
        public string SerNO { get; set; }
        /// <summary>
        /// ProdID uses 40 characters, the same width as ProdID in the capacity, BOM, reset,
        /// special-price and return tables, so a product number copied between them fits.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        //完工数量
        [Column(TypeName = "money")]
        public decimal FinishQty { get; set; }
        //可制造总数量
        [Column(TypeName = "money")]
        public decimal MadeQty { get; set; }
        //总需求
        [Column(TypeName = "money")]
        public decimal AllQty { get; set; }
        //总需求批量
        [Column(TypeName = "money")]
        public decimal AllBatchQty { get; set; }
        //需求批量
        [Column(TypeName = "money")]
        public decimal BatchQty { get; set; }
        //批量折充率 
        [Column(TypeName = "money")]
        public decimal BatchConver { get; set; }
        //标准产能
        [Column(TypeName = "money")]
        public decimal StdQty { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 需求产能
    /// </summary>
    [Table("stkPCapaMain")]
    [Index(nameof(BillDate), nameof(BillNO), Name = "IDX_stkPCapaMain_INX_stkPCapaMain_SortOrder")]
    public class stkPCapaMain
    {
        /// <summary>
        /// The capacity-requirement header is keyed by BillNO alone and indexed on (BillDate,
        /// BillNO) in the same way as stkPCalcMain.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        /// <summary>
        /// BeginMonth and EndMonth below are plain ints, and nothing in the class ties one to the
        /// other, so readers must handle a range where BeginMonth is after EndMonth.
        /// </summary>
        public int BillDate { get; set; }
        //起始时间
        public int BeginMonth { get; set; }
        //结束时间
        public int EndMonth { get; set; }
        //设定依据
        public short SetBy { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        //合并导出状态标志
        public short MergeOutState { get; set; }
        //单据是否审核
        public bool HasCheck { get; set; }
        //年度结算方式
        public short YearCompressType { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 需求子档
    /// </summary>
    [Table("stkPCapaSub")]
    public class stkPCapaSub
    {
        [Key]
        [StringLength(20)]
        public string BillNO { get; set; }
        /// <summary>
        /// RowNO is an int here, so lines sort numerically and combine with BillNO to form the row
        /// key.
        /// </summary>
        [Key]
        public int RowNO { get; set; }
        public int SerNO { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        [Required]
        [StringLength(6)]
        public string ClassID { get; set; }
        //需求批量
        [Column(TypeName = "money")]
        public decimal BatchQty { get; set; }
        //批量折充率 
        [Column(TypeName = "money")]
        public decimal BatchConver { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 会员级别档案
    /// </summary>
    [Table("StkPosMemberRank")]
    public class StkPosMemberRank
    {
        /// <summary>
        /// MemberRankID, at most 6 characters, is the whole key, so each rank ID can appear only
        /// once.
        /// </summary>
        [Key]
        [StringLength(6)]
        public string MemberRankID { get; set; }
        [Required]
        [StringLength(20)]
        public string MemberRankName { get; set; }
        //价格级别
        public short PriceRank { get; set; }
        /// <summary>
        /// Memo is required, so a rank with no memo must store a string value rather than null.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        /// <summary>
        /// DataVer and MergeOutState default to 0 when a new instance is created, and only the code
        /// that sets them changes that.
        /// </summary>
        public int DataVer { get; set; }
        public short MergeOutState { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 特价单主表
    /// </summary>
    [Table("StkPosSpecialProdMain")]
    [Index(nameof(BillDate), nameof(BillNo), Name = "IDX_StkPosSpecialProdMain_INX_StkPosSpecialProdMain_SortOrder")]
    public class StkPosSpecialProdMain
    {
        /// <summary>
        /// BillNo alone keys a special-price header, and the class index orders headers by
        /// BillDate, then BillNo.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        public int BillDate { get; set; }
        [Required]
        [StringLength(50)]
        public string SpecialName { get; set; }
        public int PromotionType { get; set; }
        /// <summary>
        /// StartDate and EndDate are int dates, and StartTime and EndTime below form a separate
        /// pair, so the day range and the time window are stored independently.
        /// </summary>
        public int StartDate { get; set; }
        public int EndDate { get; set; }
        /// <summary>
        /// PromotionMonth and PromotionWeek hold their selections as text limited to 25 and 20
        /// characters.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string PromotionMonth { get; set; }
        [Required]
        [StringLength(20)]
        public string PromotionWeek { get; set; }
        [Required]
        [StringLength(6)]
        public string PromotionObject { get; set; }
        //切分时间限制条件
        public int StartTime { get; set; }
        public int EndTime { get; set; }
        public short ProdType { get; set; }
        public bool IsUsefavourable { get; set; }
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        //以下为4.0追加的字段
        //月类型
        public short MonthType { get; set; }
        //各月范围开始，筛选自然月-日期
        public short MonthRangestart { get; set; }
        //各月范围结束，筛选自然月-日期
        public short MonthRangeEnd { get; set; }
        //用于当月限制字段，主要针对活动开始时间和促销限制时间的比对
        public short MonthTypeF { get; set; }
        //特价主题
        [Required]
        [StringLength(400)]
        public string Say { get; set; }
        //是否按商品小类
        public bool IsProdClass { get; set; }
        //制单员
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        //合并导出版本号
        public int DataVer { get; set; }
        //合并导出状态标志
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 特价单子表
    /// </summary>
    [Table("StkPosSpecialProdSub")]
    public class StkPosSpecialProdSub
    {
        /// <summary>
        /// BillNo, ProdID and RowNo are all keys, so one bill may list the same product on several
        /// rows, and two rows may even share a RowNo if their ProdID differs.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        [Key]
        [StringLength(40)]
        public string ProdID { get; set; }
        [Key]
        public short RowNo { get; set; }
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        //特价前的折扣比例
        public double Discount { get; set; }
        /// <summary>
        /// SpecialPrice and Discount are doubles, not money decimals, so a price such as 19.99 is
        /// held as the nearest binary value rather than exactly.
        /// </summary>
        public double SpecialPrice { get; set; }
        [Required]
        [StringLength(4000)]
        public string DetailMemo { get; set; }
        //行号
        public short SerNo { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 店铺仓库档案
    /// </summary>
    [Table("StkPosWareHouse")]
    public class StkPosWareHouse
    {
        /// <summary>
        /// WareHouseID is a 6-character key, the same width as WareHouseID in stkReturnSub.
        /// </summary>
        [Key]
        [StringLength(6)]
        public string WareHouseID { get; set; }
        [Required]
        [StringLength(20)]
        public string WareHouseName { get; set; }
        [Required]
        [StringLength(8)]
        public string ShortName { get; set; }
        [Required]
        [StringLength(12)]
        public string LinkMan { get; set; }
        [Required]
        [StringLength(16)]
        public string Telephone { get; set; }
        [Required]
        [StringLength(6)]
        public string ZipCode { get; set; }
        [Required]
        [StringLength(50)]
        public string Address { get; set; }
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        public int DataVer { get; set; }
        /// <summary>
        /// MergeOutState is an int here, while every other class here that has it uses short, so
        /// copying it into those tables needs an explicit narrowing cast.
        /// </summary>
        public int MergeOutState { get; set; }
        [Required]
        [StringLength(6)]
        public string StoreID { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 标准BOM材料资料
    /// </summary>
    [Table("stkPRBomMat")]
    public class stkPRBomMat
    {
        /// <summary>
        /// Flag, RPBomID and RowNo key a material line. RPBomID matches the 20-character RPBomID of
        /// stkRPBomMain, and Flag has the same int type as stkRPBomMain.Flag.
        /// </summary>
        [Key]
        public int Flag { get; set; }
        [Key]
        [StringLength(20)]
        public string RPBomID { get; set; }
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>
        /// The money column keeps four decimal places, so a batch quantity of 2.123456 is saved as
        /// 2.1235.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal QtyOfBatch { get; set; }
        //损耗率
        public double WastingRate { get; set; }
        // 说明
        [Required]
        [StringLength(400)]
        public string Detail { get; set; }
        [Required]
        [StringLength(400)]
        public string Remark { get; set; }
        public bool IsNotPrint { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 标准BOM产品资料
    /// </summary>
    [Table("stkPRBomProd")]
    public class stkPRBomProd
    {
        /// <summary>
        /// This has the same three-part key shape as stkPRBomMat. Because the tables are separate,
        /// a product line and a material line can carry identical Flag, RPBomID and RowNo values
        /// without clashing.
        /// </summary>
        [Key]
        public int Flag { get; set; }
        [Key]
        [StringLength(20)]
        public string RPBomID { get; set; }
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>
        /// BatchAmount is a decimal while the cost figures after it are doubles, and C# has no
        /// implicit conversion between the two, so arithmetic mixing them needs a cast.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BatchAmount { get; set; }
        //成本变化率
        public double CostRate { get; set; }
        //批直接工资
        public double BatLabourCost { get; set; }
        //批工厂分摊
        public double BarFactoryBurden { get; set; }
        //时间单位（分钟）
        [Column(TypeName = "money")]
        public decimal BatStdWorkTime { get; set; }
        //金额分摊方式 0-按比例分摊 1-直接抵扣
        public short ChargeMode { get; set; }
        //计量单位
        [Required]
        [StringLength(10)]
        public string MeasureOfWeight { get; set; }
        /// <summary>
        /// CurrID allows 10 characters here but only 4 in stkReturnMain, so a code longer than 4
        /// characters stored here cannot be copied there.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CurrID { get; set; }
        public bool PriceOfTax { get; set; }
        //加工单价
        public double PriceOfProc { get; set; }
        //单位重量
        public double WeightOfUnit { get; set; }
        [Required]
        [StringLength(400)]
        public string Remark { get; set; }
        // 标记 主商品
        public bool MainProd { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 重置库存批处理存储表
    /// </summary>
    [Table("stkResetTemp")]
    [Keyless]
    public class stkResetTemp
    {
        /// <summary>
        /// [Keyless] means EF Core does not track these rows, so they can be queried but not
        /// inserted, updated or deleted through SaveChanges; writes must go through SQL.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        public int PrdIndex { get; set; }
        /// <summary>
        /// YearMonth is the only Nullable value-type property in these classes, so readers must
        /// handle null before comparing periods.
        /// </summary>
        public int? YearMonth { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 商品退货单签出单
    /// </summary>
    [Table("stkReturnMain")]
    [Index(nameof(ReturnDate), nameof(Flag), nameof(ReturnNO), Name = "IDX_stkReturnMain_INX_stkReturnMain_SortOrder")]
    public class stkReturnMain
    {
        /// <summary>
        /// Flag is a byte here but a short in stkReturnSub. Flag and ReturnNO key a return header,
        /// and the class index orders by ReturnDate, then Flag, then ReturnNO.
        /// </summary>
        [Key]
        public byte Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string ReturnNO { get; set; }
        public int ReturnDate { get; set; }
        [Required]
        [StringLength(20)]
        public string CustomerID { get; set; }
        [Required]
        [StringLength(12)]
        public string AddrID { get; set; }
        [Required]
        [StringLength(12)]
        public string ZipCode { get; set; }
        [Required]
        [StringLength(150)]
        public string CustAddress { get; set; }
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }
        public double ExchRate { get; set; }
        [Required]
        [StringLength(50)]
        public string ContactPerson { get; set; }
        [Required]
        [StringLength(25)]
        public string ContactPhone { get; set; }
        [Required]
        [StringLength(12)]
        public string Salesman { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        /// <summary>
        /// SumQty and SumAmt are stored totals, not computed from stkReturnSub here, so they match
        /// the lines only if the writing code keeps them in step.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SumQty { get; set; }
        [Column(TypeName = "money")]
        public decimal SumAmt { get; set; }
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        [Required]
        [StringLength(50)]
        public string UDef1 { get; set; }
        [Required]
        [StringLength(50)]
        public string UDef2 { get; set; }
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string LinkManProf { get; set; }
        //签回单
        public bool SignBack { get; set; }
        /// <summary>
        /// Detail here is a required one-character column, unlike the 4000-character Detail on
        /// stkReturnSub, so only a single character fits.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string Detail { get; set; }
        //审批
        public bool HasCheck { get; set; }
        //退货类型
        public short BorrowType { get; set; }
        //DeptID
        [Required]
        [StringLength(8)]
        public string DeptID { get; set; }
        [Required]
        [StringLength(80)]
        public string CustomerName { get; set; }
        [Required]
        [StringLength(12)]
        public string CustShortName { get; set; }
        public bool TranToFlag { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 商品退货单签出单子档
    /// </summary>
    [Table("stkReturnSub")]
    public class stkReturnSub
    {
        /// <summary>
        /// Flag, ReturnNO and RowNo key a return line. ReturnNO has the header's 14-character
        /// width, and ReturnDate is repeated on each line.
        /// </summary>
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string ReturnNO { get; set; }
        [Key]
        public short RowNo { get; set; }
        public short SerNo { get; set; }
        public int ReturnDate { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        [Required]
        [StringLength(6)]
        public string WareHouseID { get; set; }
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        [Required]
        [StringLength(8)]
        public string Unit { get; set; }
        //成本计价批号
        public bool HaveBatch { get; set; }
        [Required]
        [StringLength(400)]
        public string ItemRemark { get; set; }
        //退货对方单据类型
        public short TranType { get; set; }
        /// <summary>
        /// FromNO and FromRow refer to a line of another document whose kind is given by TranType.
        /// FromNO allows 15 characters, one more than the 14-character BillNO and ReturnNO keys.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string FromNO { get; set; }
        /// <summary>
        /// FromRow is a short, so a source row number above 32,767 cannot be stored.
        /// </summary>
        public short FromRow { get; set; }
        //退货余数
        [Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }
        [Required]
        [StringLength(4000)]
        public string Detail { get; set; }
        //审核
        public bool HasCheck { get; set; }
        //标准配方单位
        [Required]
        [StringLength(8)]
        public string SUnitID { get; set; }
        //标准配方单价
        public double SPrice { get; set; }
        //标准配方数量
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }
        //标准配方单位之相关数量
        public double UnitRelation { get; set; }
        /// <summary>
        /// EUnitID, EQuantity and EUnitRelation form a second unit, quantity and relation triple
        /// alongside the S-prefixed one, and the class does not derive either triple from the
        /// other.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; }
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        public double EUnitRelation { get; set; }
        //修改版本
        [Required]
        [StringLength(20)]
        public string CurVersion { get; set; }
        [Required]
        [StringLength(20)]
        public string CloseID { get; set; }
        //存货规格
        public bool HasCharacter { get; set; }
        //存货图片
        public bool HasPic { get; set; }
        public bool HasSerial { get; set; }
    }

}



namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 标准BOM资料-主
    /// </summary>
    [Table("stkRPBomMain")]
    public class stkRPBomMain
    {
        /// <summary>
        /// Flag and RPBomID key a BOM header. stkPRBomMat and stkPRBomProd reuse both and add
        /// RowNo, so one header can have many lines in each table.
        /// </summary>
        [Key]
        public int Flag { get; set; }
        [Key]
        [StringLength(20)]
        public string RPBomID { get; set; }
        [Required]
        [StringLength(40)]
        public string RPBomName { get; set; }
        [Required]
        [StringLength(4)]
        public string ClsID { get; set; }
        [Required]
        [StringLength(20)]
        public string PicID { get; set; }
        [Required]
        [StringLength(38)]
        public string BOMPic { get; set; }
        /// <summary>
        /// CreateDate, InvalidDate and ReviseDate are int dates, and nothing in the class keeps
        /// them in any order.
        /// </summary>
        public int CreateDate { get; set; }
        public int InvalidDate { get; set; }
        public int ReviseDate { get; set; }
        [Required]
        [StringLength(20)]
        public string CurVersion { get; set; }
        [Required]
        [StringLength(50)]
        public string UDef1 { get; set; }
        [Required]
        [StringLength(50)]
        public string UDef2 { get; set; }
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        //审核
        public bool HasCheck { get; set; }
        // 合并导出状态 4.0
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        /// <summary>
        /// MDailyProdtQty is a money column, so it is rounded to four decimal places like the other
        /// money quantities.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MDailyProdtQty { get; set; }
        //生产方式 0-流水线生产 1-人工生产
        public short NorProdtMode { get; set; }
        public int PrepareDays { get; set; }
        [Required]
        [StringLength(12)]
        public string LineID { get; set; }
        public int SafeDays { get; set; }
        [Required]
        [StringLength(20)]
        public string OutFactory { get; set; }
        //是否允许更改物料
        public bool CanChangeMat { get; set; }
        [Column(TypeName = "money")]
        public decimal StandOutQty { get; set; }
        /// <summary>
        /// Unit allows 10 characters here but only 8 in stkMoveSub and stkReturnSub, so a 9- or
        /// 10-character unit saved here will not fit those columns.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Unit { get; set; }
    }

}
