using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 库存区位月汇总
/// </summary>
[Table("StkYearMonthQty")]
public class StkYearMonthQty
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
    /// 数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }
}
