using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// srvFAQ
/// </summary>
[Table("srvFAQ")]
public class srvFAQ
{
    /// <summary>
    /// 知识库编号
    /// </summary>	
    [Key]
    [StringLength(14)]
    public string FaqID { get; set; } = null!;

    /// <summary>
    /// FaqName
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string FaqName { get; set; } = null!;

    /// <summary>
    /// KeyWords
    /// </summary>	
    [Required]
    [StringLength(100)]
    public string KeyWords { get; set; } = null!;

    /// <summary>
    /// AppliesTo
    /// </summary>	
    [Required]
    [StringLength(200)]
    public string AppliesTo { get; set; } = null!;

    /// <summary>
    /// 问题分类1
    /// </summary>	
    [Required]
    [StringLength(8)]
    public string ProbCls1ID { get; set; } = null!;

    /// <summary>
    /// 问题分类2
    /// </summary>	
    [Required]
    [StringLength(8)]
    public string ProbCls2ID { get; set; } = null!;

    /// <summary>
    /// 问题描述
    /// </summary>	
    [Required]
    [StringLength(4000)]
    public string Description { get; set; } = null!;

    /// <summary>
    /// Resolvent
    /// </summary>	
    [Required]
    [StringLength(4000)]
    public string Resolvent { get; set; } = null!;

    /// <summary>
    /// 备注
    /// </summary>	
    [Required]
    [StringLength(400)]
    public string Remark { get; set; } = null!;

    /// <summary>
    /// PublishedDate
    /// </summary>	
    public int PublishedDate { get; set; }

    /// <summary>
    /// ModifiedDate
    /// </summary>	
    public int ModifiedDate { get; set; }
    /// <summary>
    /// PublishedDate and ModifiedDate are ints, and nothing here keeps ModifiedDate at or after
    /// PublishedDate.
    /// </summary>
    public short MergeOutState { get; set; }

    /// <summary>
    /// 内容情况
    /// </summary>	
    public short SourceType { get; set; }

    /// <summary>
    /// FromID and FromRow record where the content came from. FromID is required, so it must be an
    /// empty string when there is no source.
    /// </summary>
    [Required]
    [StringLength(14)]
    public string FromID { get; set; } = null!;

    public short FromRow { get; set; }

    /// <summary>
    /// FAQPic
    /// </summary>	
    [Required]
    [StringLength(38)]
    public string FAQPic { get; set; } = null!;
}
