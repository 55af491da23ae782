using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///反成品汇总抓单时间日志
    /// </summary>
	public class ordPurDownLoadTime 
    {
           /// <summary>
           /// There is no Table attribute on this class. EF names the table after the DbSet
           /// property, or after the class when there is no DbSet, so renaming either one changes
           /// the table that is queried. The key is BillNO and RowNO together, declared with HasKey
           /// in the model builder. DownloadDate and DownloadTime are stored as separate ints, so
           /// to order rows by time, sort by both, date first and then time.
           /// </summary>
           public ordPurDownLoadTime(){


           }
           /// <summary>
           /// Desc:单据编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Key]
           [StringLength(20)]
           public string BillNO {get;set;}

           /// <summary>
           /// Desc:行号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Key]
           public int RowNO {get;set;}

           /// <summary>
           /// Desc:制令单号序号
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int SerNO {get;set;}

           /// <summary>
           /// Desc:提单日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int DownloadDate {get;set;}

           /// <summary>
           /// Desc:提单时间
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int DownloadTime {get;set;}

    }
}
