using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///销售变动入库表身
    /// </summary>
	[Table("ordVaryBillSub")]
	[Index(nameof(FromNO),nameof(FormerRowNo),Name = "IDX_ordVaryBillSub_Su_ordVaryBillSub")]
    public class ordVaryBillSub 
    {
           public ordVaryBillSub(){


           }
           /// <summary>
           /// Desc:单据编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Key]
           [StringLength(14)]
           public string VaryBillNo {get;set;}

           /// <summary>
           /// Desc:单据日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int VaryBillDate {get;set;}

           /// <summary>
           /// Desc:变动类型:顺序号
           /// Default:0
           /// Nullable:False
           /// </summary>           
           public short VaryType {get;set;}

           /// <summary>
           /// Desc:上层模组行号
           /// Default:
           /// Nullable:False
           /// </summary>           
           public short FormerRowNo {get;set;}

           /// <summary>
           /// Desc:行号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Key]
           public short RowNO {get;set;}

           /// <summary>
           /// Desc:顺序号
           /// Default:
           /// Nullable:False
           /// </summary>           
           public short SerNO {get;set;}

           /// <summary>
           /// Desc:预入日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int BillDate {get;set;}

           /// <summary>
           /// Desc:产品ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(40)]
           [Required]
           public string ProdID {get;set;}

           /// <summary>
           /// Desc:产品名称
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(200)]
           [Required]
           public string ProdName {get;set;}

           /// <summary>
           /// Desc:数量
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal Quantity {get;set;}

           /// <summary>
           /// Desc:基本计量单位
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(8)]
           [Required]
           public string Unit {get;set;}

           /// <summary>
           /// Desc:单价价格(PriceOfTax:False,税前价格；反之是税后价格)
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double Price { get; set; }

           /// <summary>
           /// Desc:合计总价
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal Amount {get;set;}

           /// <summary>
           /// Desc:税率
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double TaxRate { get; set; }

           /// <summary>
           /// Desc:合计应税
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal TaxAmt {get;set;}

           /// <summary>
           /// Desc:折扣
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double Discount { get; set; }

           /// <summary>
           /// Desc:备品
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool IsGift {get;set;}

           /// <summary>
           /// Desc:跨年度结转方式
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(400)]
           [Required]
           public string ItemRemark {get;set;}

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(4000)]
           [Required]
           public string Detail {get;set;}

           /// <summary>
           /// Desc:预入日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int PreInDate {get;set;}

           /// <summary>
           /// Desc:需检验
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool NeedExamine {get;set;}

           /// <summary>
           /// Desc:需制程检验
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool IsManu {get;set;}

           /// <summary>
           /// Desc:制令单号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(15)]
           [Required]
           public string ArrangeNO {get;set;}

           /// <summary>
           /// Desc:来源行号
           /// Default:
           /// Nullable:False
           /// </summary>           
           public short FromRow {get;set;}

           /// <summary>
           /// Desc:来源单号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(15)]
           [Required]
           public string FromNO {get;set;}

           /// <summary>
           /// Desc:来源类型
           /// Default:
           /// Nullable:False
           /// </summary>           
           public short TranType {get;set;}

           /// <summary>
           /// Desc:来源单可入数量
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal QtyRemain {get;set;}

           /// <summary>
           /// Desc:换算率
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double ConverRate { get; set; }

           /// <summary>
           /// Desc:已送货数量
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal OutQty {get;set;}

           /// <summary>
           /// Desc:对象订单编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string CustBillNo {get;set;}

           /// <summary>
           /// Desc:件号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(4)]
           [Required]
           public string Mark {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool HasBom {get;set;}

           /// <summary>
           /// Desc:本位币未税合计
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal MlAmount {get;set;}

           /// <summary>
           /// Desc:审核
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool HasCheck {get;set;}

           /// <summary>
           /// Desc:USE 单价价格(套用sr7制单)
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double sPrice { get; set; }

           /// <summary>
           /// Desc:基本单位数量
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal sQuantity {get;set;}

           /// <summary>
           /// Desc:换算率
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double UnitRelation {get;set;}

           /// <summary>
           /// Desc:子料件单位
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(8)]
           [Required]
           public string sUnitID {get;set;}

           /// <summary>
           /// Desc:最终客户ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string CustID {get;set;}

           /// <summary>
           /// Desc:耗用量
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal EQuantity {get;set;}

           /// <summary>
           /// Desc:料件耗用量单位
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(8)]
           [Required]
           public string EUnitID {get;set;}

           /// <summary>
           /// Desc:料件换算率
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double EUnitRelation {get;set;}

           /// <summary>
           /// Desc:清帐结转量
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal BClearTranQty {get;set;}

           /// <summary>
           /// Desc:标准成本
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double StdCost { get; set; }

           /// <summary>
           /// Desc:本位币合计应税
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal MLTaxAmt {get;set;}

           /// <summary>
           /// Desc:未生效数量
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal UnValidQty {get;set;}

           /// <summary>
           /// Desc:跨年度结转标志
           /// Default:
           /// Nullable:False
           /// </summary>           
           public short YearCompressType {get;set;}

           /// <summary>
           /// Desc:出货匹配MERGE的标记
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool MergeSub {get;set;}

           /// <summary>
           /// Desc:是否出货匹配时的尾数
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool IsOdd {get;set;}

           /// <summary>
           /// Desc:包装要求
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(6)]
           [Required]
           public string BoxID {get;set;}

           /// <summary>
           /// Desc:外箱标签
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool HasBox {get;set;}

           /// <summary>
           /// Desc:特性标签
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool HasCharacter {get;set;}

           /// <summary>
           /// Desc:样品图片
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool HasPic {get;set;}

           /// <summary>
           /// Desc:装箱数
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int BoxQty {get;set;}

           /// <summary>
           /// Desc:对色/对色SR7
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string MatchNO {get;set;}

           /// <summary>
           /// Desc:检验项目
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(6)]
           [Required]
           public string CheckProjectID {get;set;}

           /// <summary>
           /// Desc:样板要求
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(6)]
           [Required]
           public string SampleID {get;set;}

           /// <summary>
           /// Desc:打样方式
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int CheckMethod {get;set;}

           /// <summary>
           /// Desc:样品日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int NeedDate {get;set;}
           /// <summary>
           /// Desc:备用蓝图1
           /// Default:
           /// Nullable:True
           /// </summary>           
           [Column(TypeName="image")]
           public byte[] VaryDatas {get;set;}

    }
}
