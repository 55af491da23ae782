using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///检验类型-订单
    /// </summary>
	[Table("ordExamType")]
    public class ordExamType 
    {
           /// <summary>
           /// Inspection type, keyed by Flag and ExamTypeID together. This composite key needs
           /// HasKey in the model builder, because [Key] on two properties is not accepted on its
           /// own in EF Core 6. Flag is a short and MergeOutState is a short here, while the price
           /// sheet header uses an int for MergeOutState. The CLR type must match the column type,
           /// or reads fail.
           /// </summary>
           public ordExamType(){


           }
           /// <summary>
           /// Desc:帐套ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Key]
           public short Flag {get;set;}

           /// <summary>
           /// Desc:检验类型编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [Key]
           [StringLength(14)]
           public string ExamTypeID {get;set;}

           /// <summary>
           /// Desc:检验类型名称
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(20)]
           [Required]
           public string ExamTypeName {get;set;}

           /// <summary>
           /// Desc:规则值
           /// Default:
           /// Nullable:False
           /// </summary>           
           [StringLength(400)]
           [Required]
           public string Memo {get;set;}

           /// <summary>
           /// Desc:MergeOut 导出状态
           /// Default:0
           /// Nullable:False
           /// </summary>           
           public short MergeOutState {get;set;}

    }
}
