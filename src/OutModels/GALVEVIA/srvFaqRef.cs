using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// srvFaqRef
/// </summary>
[Table("srvFaqRef")]
public class srvFaqRef
{
    /// <summary>
    /// 知识库编号
    /// </summary>	
    [Key]
    [StringLength(14)]
    public string FaqID { get; set; } = null!;

    /// <summary>
    /// 关联文档编号
    /// </summary>	
    public short SerNo { get; set; }

    /// <summary>
    /// 编号
    /// </summary>	
    [Key]
    public short RowNo { get; set; }

    /// <summary>
    /// The key is FaqID plus RowNo, so one FAQ can hold many references. SerNo is not part of the
    /// key. RefID has the same 14-character limit as FaqID.
    /// </summary>
    [Required]
    [StringLength(14)]
    public string RefID { get; set; } = null!;
}
