using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///订单价格单表头
    /// </summary>
	[Table("OrdPriceMain")]
	[Index(nameof(BillDate),nameof(BillNo), Name = "IDX_OrdPriceMain_INX_BillDate")]
    public class OrdPriceMain 
    {
           /// <summary>
           /// Header of the order price sheet, keyed by BillNo alone, which is at most 14
           /// characters. The index lists BillDate before BillNo, so it helps queries that filter
           /// or sort by date and then by bill number. A query on BillNo alone does not benefit
           /// from this index. BillDate is an int rather than a DateTime, so date comparisons are
           /// plain integer comparisons. Every string marked Required maps to a NOT NULL column, so
           /// set it to an empty string instead of null before saving. The StringLength values
           /// follow the source table; a longer value is rejected or truncated by the database.
           /// </summary>
           public OrdPriceMain(){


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
           /// Desc:单据日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int BillDate {get;set;}

           /// <summary>
           /// Desc:审核
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool HasCheck {get;set;}

           /// <summary>
           /// Desc:MergeOut 导出状态
           /// Default:0
           /// Nullable:False
           /// </summary>           
           public int MergeOutState {get;set;}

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
           /// Desc:审核人姓名
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(12)]
           [Required]
           public string CheckMan {get;set;}

           /// <summary>
           /// Desc:经办部门
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(8)]
           [Required]
           public string DepartID {get;set;}

    }
}
