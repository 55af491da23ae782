using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 整机BomMain表
/// </summary>
[Table("TaxBomMain")]
public class TaxBomMain
{
    /// <summary>
    ///     0:方案BOM,1:版本BOM
    /// </summary>
    [Key]
    public int Flag { get; set; }
    /// <summary>
    /// 序号
    /// </summary>
    public int SerNo { get; set; }
    /// <summary>
    ///     产品编码
    /// </summary>
    [Key, StringLength(40)]
    public string ProdID { get; set; } = default!;
    /// <summary>
    ///     当前版本
    /// </summary>
    [Required, StringLength(10)]
    public string CurVersion { get; set; } = default!;
    /// <summary>
    ///     有效版本生效日期
    /// </summary>
    public int ValidDate { get; set; }
    /// <summary>
    ///     批量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BatchAmount { get; set; }
    /// <summary>
    ///     是否明细增值税
    /// </summary>
    public bool IsTaxProdt { get; set; }
    /// <summary>
    ///     关联父表
    /// </summary>
    [Key]
    public int FilterNo { get; set; }
    /// <summary>
    ///     0:正向BOM,1:转置BOM
    /// </summary>
    public bool IsTranBom { get; set; }
}
