using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 库存区位上期数
/// </summary>
[Table("StkYearMonthLastQty")]
public class StkYearMonthLastQty
{
    /// <summary>
    /// 会计年月
    /// </summary>
    [Key]
    public int YearMonth { get; set; }
    /// <summary>
    /// 产品编码
    /// </summary>
    [Key, StringLength(40)]
    public string ProdID { get; set; }
    /// <summary>
    /// 仓库编码
    /// </summary>
    [Key, StringLength(20)]
    public string WareID { get; set; }
    /// <summary>
    /// 批号
    /// </summary>
    [Key, StringLength(60)]
    public string BatchID { get; set; }
    /// <summary>
    /// 实际批号
    /// </summary>
    [Key, StringLength(60)]
    public string SBatchID { get; set; }
    /// <summary>
    /// 区位编号
    /// </summary>
    [Key, StringLength(60)]
    public string StorageID { get; set; }
    /// <summary>
    /// 系列号
    /// </summary>
    [Key, StringLength(300)]
    public string ConfigNO { get; set; }
    /// <summary>
    /// 期末结存数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal AtLastQuan { get; set; }
}
