using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///销售变动入库表头
    /// </summary>
	[Table("ordVaryBillMain")]
	[Index(nameof(VaryBillDate),nameof(VaryBillNo),Name = "IDX_ordVaryBillMain_INX_INX_ordVaryBillMain_SortOrder")]
    public class ordVaryBillMain 
    {
           public ordVaryBillMain(){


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
           /// Desc:是否生效（审核日期）
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool IsEffect {get;set;}

           /// <summary>
           /// Desc:生效日期（审核日期）
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int EffectDate {get;set;}

           /// <summary>
           /// Desc:业务员编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(12)]
           [Required]
           public string VaryPersonID {get;set;}

           /// <summary>
           /// Desc:部门编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(8)]
           [Required]
           public string VaryDepartID {get;set;}

           /// <summary>
           /// Desc:变动原因
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(4000)]
           [Required]
           public string VaryReason {get;set;}

           /// <summary>
           /// Desc:订单单号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(15)]
           [Required]
           public string SubscribeBillNo {get;set;}

           /// <summary>
           /// Desc:订单单据日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int SubscribeBillDate {get;set;}

           /// <summary>
           /// Desc:客户ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string CustomerID {get;set;}

           /// <summary>
           /// Desc:客户名称
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(80)]
           [Required]
           public string CustomerName {get;set;}

           /// <summary>
           /// Desc:客户简称
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(12)]
           [Required]
           public string CustShortName {get;set;}

           /// <summary>
           /// Desc:地址编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(12)]
           [Required]
           public string AddressID {get;set;}

           /// <summary>
           /// Desc:邮编
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(12)]
           [Required]
           public string ZipCode {get;set;}

           /// <summary>
           /// Desc:订单送货地址
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(150)]
           [Required]
           public string CustAddress {get;set;}

           /// <summary>
           /// Desc:是否正式客户
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool FormalCust {get;set;}

           /// <summary>
           /// Desc:有效天数
           /// Default:30
           /// Nullable:False
           /// </summary>           
           public int ValidDate {get;set;}

           /// <summary>
           /// Desc:销售人员
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(12)]
           [Required]
           public string SalesMan {get;set;}

           /// <summary>
           /// Desc:经办部门
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(8)]
           [Required]
           public string DepartID {get;set;}

           /// <summary>
           /// Desc:成本核算
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(15)]
           [Required]
           public string ProjectID {get;set;}

           /// <summary>
           /// Desc:币种
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(4)]
           [Required]
           public string CurrID {get;set;}

           /// <summary>
           /// Desc:汇率
           /// Default:1
           /// Nullable:False
           /// </summary>           
           public double ExchRate {get;set;}

           /// <summary>
           /// Desc:制单人代码
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string MakerID {get;set;}

           /// <summary>
           /// Desc:制单人姓名
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(10)]
           [Required]
           public string Maker {get;set;}

           /// <summary>
           /// Desc:批准人代码
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string PermitterID {get;set;}

           /// <summary>
           /// Desc:批准人姓名
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(10)]
           [Required]
           public string Permitter {get;set;}

           /// <summary>
           /// Desc:库存
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(1)]
           [Required]
           public string Detail {get;set;}

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(4000)]
           [Required]
           public string Remark {get;set;}

           /// <summary>
           /// Desc:来源是否转换
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool IsTrans {get;set;}

           /// <summary>
           /// Desc:未税合计
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal SumBTaxAmt {get;set;}

           /// <summary>
           /// Desc:税种ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public short TaxType {get;set;}

           /// <summary>
           /// Desc:合计应税
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal SumTax {get;set;}

           /// <summary>
           /// Desc:合计数量
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal SumQty {get;set;}

           /// <summary>
           /// Desc:审核状态
           /// Default:
           /// Nullable:False
           /// </summary>           
           public short BillStatus {get;set;}

           /// <summary>
           /// Desc:MergeOut 导出状态
           /// Default:0
           /// Nullable:False
           /// </summary>           
           public short MergeOutState {get;set;}

           /// <summary>
           /// Desc:页眉
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(4)]
           [Required]
           public string HeaderID {get;set;}

           /// <summary>
           /// Desc:页尾
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(4)]
           [Required]
           public string FooterID {get;set;}

           /// <summary>
           /// Desc:自定义栏位1
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(50)]
           [Required]
           public string UserDef1 {get;set;}

           /// <summary>
           /// Desc:自定义栏位2
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(50)]
           [Required]
           public string UserDef2 {get;set;}

           /// <summary>
           /// Desc:连络人
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(50)]
           [Required]
           public string LinkMan {get;set;}

           /// <summary>
           /// Desc:电话
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(25)]
           [Required]
           public string LinkTelephone {get;set;}

           /// <summary>
           /// Desc:相关客户
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string FtyID {get;set;}

           /// <summary>
           /// Desc:价格含税
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool PriceOfTax {get;set;}

           /// <summary>
           /// Desc:对象订单编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string CustBillNo {get;set;}

           /// <summary>
           /// Desc:归属客户
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string DueTo {get;set;}

           /// <summary>
           /// Desc:收款方式
           /// Default:
           /// Nullable:False
           /// </summary>           
           public short GatherStyle {get;set;}

           /// <summary>
           /// Desc:收款日期延后
           /// Default:
           /// Nullable:False
           /// </summary>           
           public short GatherDelay {get;set;}

           /// <summary>
           /// Desc:支票收款方式
           /// Default:
           /// Nullable:False
           /// </summary>           
           public short CheckStyle {get;set;}

           /// <summary>
           /// Desc:支票收款日延后
           /// Default:
           /// Nullable:False
           /// </summary>           
           public short CheckDelay {get;set;}

           /// <summary>
           /// Desc:预定天数
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int PrepayDay {get;set;}

           /// <summary>
           /// Desc:兑现天数
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int EncashDay {get;set;}

           /// <summary>
           /// Desc:帐款月份
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int AccMonth {get;set;}

           /// <summary>
           /// Desc:送货地
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(150)]
           [Required]
           public string OutAddress {get;set;}

           /// <summary>
           /// Desc:送货联系人
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string LinkManProf {get;set;}

           /// <summary>
           /// Desc:签回否
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool SignBack {get;set;}

           /// <summary>
           /// Desc:审核
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool HasCheck {get;set;}

           /// <summary>
           /// Desc:合计总价
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal SumAmtATax {get;set;}

           /// <summary>
           /// Desc:其它收款方式
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string GatherOther {get;set;}

           /// <summary>
           /// Desc:支票收款其它方式
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string CheckOther {get;set;}

           /// <summary>
           /// Desc:本位币未税合计
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal LocalTotal {get;set;}

           /// <summary>
           /// Desc:本位币合计相应税
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal LocalTax {get;set;}

           /// <summary>
           /// Desc:结案日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int EndacaseDate {get;set;}

           /// <summary>
           /// Desc:跨年度结转标志
           /// Default:
           /// Nullable:False
           /// </summary>           
           public short YearCompressType {get;set;}
           /// <summary>
           /// Desc:备用蓝图1
           /// Default:
           /// Nullable:True
           /// </summary>           
           [Column(TypeName="image")]
           public byte[] VaryDatas {get;set;}

    }
}
