using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 类型关系主资料表【GALVEVIA_comCharRelaMain】
/// </summary>
[Table("comCharRelaMain")]
public class comCharRelaMain
{
    /// <summary>
    /// 产品代码
    /// </summary>
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; } = null!;
}
