using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///产品组合单单身
    /// </summary>
	[Table("ordProdComb")]
    public class ordProdComb 
    {
           /// <summary>
           /// Line of a product combination bill, keyed by Flag, BillNO and RowNO. This key must be
           /// declared with HasKey in the model builder. RowNO, SerNo and ParentRowNo are shorts,
           /// so they hold at most 32767; a larger value overflows when it is assigned in C# code.
           /// Amount, sQuantity and EQuantity are money columns with four decimal places: an amount
           /// of 0.12345 is stored as 0.1235. UnitRelation, EUnitRelation, StdCost, Price and
           /// SPrice are doubles. Their results can differ slightly from decimal arithmetic, so
           /// convert them explicitly before combining them with the money fields. The property
           /// names keep the source casing, for example BillNO and sUnitID, because by convention
           /// EF maps each property to the column with the same name. Renaming a property therefore
           /// needs a Column attribute naming the original column. Every Required string must be
           /// non-null on save.
           /// </summary>
           public ordProdComb(){


           }
           /// <summary>
           /// Desc:账套编码
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Key]
           public short Flag {get;set;}

           /// <summary>
           /// Desc:单据编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Key]
           [StringLength(14)]
           public string BillNO {get;set;}

           /// <summary>
           /// Desc:记录ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Key]
           public short RowNO {get;set;}

           /// <summary>
           /// Desc:产品编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(40)]
           [Required]
           public string ProdID {get;set;}

           /// <summary>
           /// Desc:组合料件编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(40)]
           [Required]
           public string CombSubID {get;set;}

           /// <summary>
           /// Desc:组合料件名称
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(200)]
           [Required]
           public string CombSubName {get;set;}

           /// <summary>
           /// Desc:基本计量单位
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(8)]
           [Required]
           public string Unit {get;set;}

           /// <summary>
           /// Desc:标准用量
           /// Default:0
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal Amount {get;set;}

           /// <summary>
           /// Desc:用料说明
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(400)]
           [Required]
           public string Memo {get;set;}

           /// <summary>
           /// Desc:顺序
           /// Default:0
           /// Nullable:False
           /// </summary>           
           public short SerNo {get;set;}

           /// <summary>
           /// Desc:ERP中间档传输使用
           /// Default:0
           /// Nullable:False
           /// </summary>           
           public short MergeOutState {get;set;}

           /// <summary>
           /// Desc:ERP中间档使用
           /// Default:0
           /// Nullable:False
           /// </summary>           
           public short ParentRowNo {get;set;}

           /// <summary>
           /// Desc:使用部位1
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(8)]
           [Required]
           public string sUnitID {get;set;}

           /// <summary>
           /// Desc:使用部位2
           /// Default:0
           /// Nullable:False
           /// </summary>           
           public double UnitRelation {get;set;}

           /// <summary>
           /// Desc:使用部位1数量
           /// Default:0
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal sQuantity {get;set;}

           /// <summary>
           /// Desc:使用部位2数量
           /// Default:0
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal EQuantity {get;set;}

           /// <summary>
           /// Desc:换算单位
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(8)]
           [Required]
           public string EUnitID {get;set;}

           /// <summary>
           /// Desc:换算单位换算率
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double EUnitRelation {get;set;}

           /// <summary>
           /// Desc:标准成本
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double StdCost { get; set; }

           /// <summary>
           /// Desc:标准价格
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double Price { get; set; }

           /// <summary>
           /// Desc:二级用量
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double SPrice { get; set; }

           /// <summary>
           /// Desc:
           /// Default:0
           /// Nullable:False
           /// </summary>           
           public short VaryType {get;set;}

           /// <summary>
           /// Desc:
           /// Default:0
           /// Nullable:False
           /// </summary>           
           public short FormerRowNo {get;set;}

    }
}
