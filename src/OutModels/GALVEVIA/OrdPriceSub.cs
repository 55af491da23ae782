using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///订单价格单从表
    /// </summary>
	[Table("OrdPriceSub")]
    public class OrdPriceSub 
    {
           /// <summary>
           /// Line of the order price sheet, keyed by BillNo and RowNo together. As in the detail
           /// table, EF Core 6 needs HasKey in the model builder for a key of more than one column;
           /// [Key] on two properties is not enough. StartDate, EndDate and CreateDate are ints, so
           /// a range check is an integer comparison, for example StartDate &lt;= day &amp;&amp;
           /// day &lt;= EndDate. Nothing here checks that StartDate comes before EndDate.
           /// PriceOfTax tells whether Price already includes tax. TaxRate is meant to be zero or
           /// more, but only the description says so; no attribute enforces it. Price and TaxRate
           /// are doubles and can carry binary rounding error. All Required strings must be
           /// non-null when saving.
           /// </summary>
           public OrdPriceSub(){


           }
           /// <summary>
           /// Desc:单据编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Key]
           [StringLength(14)]
           public string BillNo {get;set;}

           /// <summary>
           /// Desc:记录ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Key]
           public int RowNo {get;set;}

           /// <summary>
           /// Desc:顺序号
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int SerNo {get;set;}

           /// <summary>
           /// Desc:产品ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(40)]
           [Required]
           public string ProdID {get;set;}

           /// <summary>
           /// Desc:基本计量单位
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(8)]
           [Required]
           public string Unit {get;set;}

           /// <summary>
           /// Desc:客户ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string FactoryID {get;set;}

           /// <summary>
           /// Desc:币种
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string CurrID {get;set;}

           /// <summary>
           /// Desc:价格
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double Price { get; set; }

           /// <summary>
           /// Desc:价格含税
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool PriceOfTax {get;set;}

           /// <summary>
           /// Desc:税率应大于等于0
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double TaxRate { get; set; }

           /// <summary>
           /// Desc:定价非核
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool PriceSet {get;set;}

           /// <summary>
           /// Desc:起始日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int StartDate {get;set;}

           /// <summary>
           /// Desc:结束日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int EndDate {get;set;}

           /// <summary>
           /// Desc:创建日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int CreateDate {get;set;}

           /// <summary>
           /// Desc:审核
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool HasCheck {get;set;}

           /// <summary>
           /// Desc:计量单位
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(8)]
           [Required]
           public string UnitID {get;set;}

    }
}
