using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///订单价格单表体
    /// </summary>
	[Table("OrdPriceDetail")]
    public class OrdPriceDetail 
    {
           /// <summary>
           /// Rows of this table are identified by BillNo, ParentRowNo and RowNo together. With
           /// only [Key] attributes, EF Core 6 will not accept a key made of several columns. The
           /// three-part key has to be declared with HasKey in the model builder, and it must list
           /// the columns in the same order the table uses. Quantity is stored as SQL Server money,
           /// which keeps four decimal places, so 2.34567 is saved as 2.3457. Price is a double, so
           /// it is not exact decimal arithmetic.
           /// </summary>
           public OrdPriceDetail(){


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
           /// Desc:父记录ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Key]
           public int ParentRowNo {get;set;}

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
           /// Desc:序时量
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Column(TypeName="money")]
           public decimal Quantity {get;set;}

           /// <summary>
           /// Desc:价格
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double Price { get; set; }

           /// <summary>
           /// Desc:币种
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string CurrID {get;set;}

    }
}
