/*
 * Maps one line of an apply-buy bill in the OrdApplyBuySub table, keyed by Flag, BillNo and RowNo
 * so a bill can hold many numbered rows. Flag and BillNo have the same names, types and lengths as
 * the OrdApplyBuyMain keys. Quantities and amounts use the SQL Server money type, while prices and
 * conversion rates are doubles, so arithmetic that mixes them needs conversions between decimal
 * and double.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 找交期任务明细档
    /// </summary>
    [Table("OrdApplyBuySub")]
    public class OrdApplyBuySub
    {
        [Key]
        public int Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }//单号

        /// <summary>
        /// RowNo is part of the key, while SerNo below is an ordinary column, so SerNo values need
        /// not be unique within a bill.
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        
        public int SerNo { get; set; }//序号

        [Required]
        [StringLength(40)]
        public string ProdId { get; set; }//品号

        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }//品名

        /// <summary>
        /// Money columns keep four decimal places, so a value with more precision is rounded when
        /// stored, e.g. 1.23456 becomes 1.2346.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }// 申请量

        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }//出货数量

        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }//数量(出单位)

        [Required]
        [StringLength(8)]
        public string SUnitId { get; set; }//出货单位

        [Required]
        [StringLength(8)]
        public string EUnitId { get; set; }//基本单位

        [Required]
        [StringLength(8)]
        public string stdCurrId { get; set; }

        /// <summary>
        /// stdPrice is a double while stdAmount is a decimal, so computing an amount from price and
        /// quantity needs a cast, e.g. (decimal)stdPrice * Quantity.
        /// </summary>
        public double stdPrice { get; set; }//标准单价

        [Column(TypeName = "money")]
        public decimal stdAmount { get; set; }//标准金额

        [Required]
        [StringLength(8)]
        public string LastCurrId { get; set; }//上次采购币种

        public double LastPrice { get; set; }//上次采购单价

        [Column(TypeName = "money")]
        public decimal LastAmount { get; set; }//上次采购金额

        [Required]
        [StringLength(20)]
        public string stkInfo { get; set; }//库存信息

        [Required]
        [StringLength(20)]
        public string lastInfo { get; set; }//上次采购价

        public int NeedDate { get; set; }//需求日期

        public int PurchaseDate { get; set; }//预定/无须采购时限日期

        [Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }//剩余量

        [Column(TypeName = "money")]
        public decimal UnValidQty { get; set; }//变更无效量

        [Required]
        [StringLength(4000)]
        public string Detail { get; set; }//摘要

        [Required]
        [StringLength(400)]
        public string Remark { get; set; }//备注

        public short TranType { get; set; }// 来源类别

        public bool HasCheck { get; set; }//是否检付

        public double EUnitRelation { get; set; }//本位币对币种换算率

        public double UnitRelation { get; set; }//产品换算率

        public int BillDate { get; set; }//单据日期

        public short DestType { get; set; }//配置目的类型

        public double LastExchRate { get; set; }//上次采购换算率

        public short YearCompressType { get; set; }//年结压缩类型

        public double SugPrice { get; set; }//建议单价

        [Column(TypeName = "money")]
        public decimal SugAmount { get; set; }//合并前金额

        public bool MergeSub { get; set; }//合并申购单

        /// <summary>
        /// IsOdd, BoxID, HasBox and BoxQty have same-named counterparts in ordBestBuySub and
        /// ordBestBuyMergeSub.
        /// </summary>
        public bool IsOdd { get; set; }// 是否出零头
        [Required]
        [StringLength(6)]
        public string BoxID { get; set; }// 标箱类型

        public bool HasBox { get; set; }// 是否满箱

        public bool HasCharacter { get; set; }// 是否有贸易资料

        public bool HasPic { get; set; }// 是否有产品图片

        public int BoxQty { get; set; }// 单箱数量

        /// <summary>
        /// MatchNO is a non-nullable column, so a line without a value must store an empty string
        /// rather than null.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MatchNO { get; set; }// 匹配号
        public bool IsManu { get; set; }//是否客供
    }

}
