using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 库存区位转移明细表
/// </summary>
[Table("stkStoMoveSub")]
public class stkStoMoveSub
{
    /// <summary>
    /// 类型(1.同库转移)
    /// </summary>
    [Key]
    public int Flag { get; set; }
    /// <summary>
    /// 单据编号
    /// </summary>
    [Key, StringLength(14)]
    public string BillNO { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    [Key]
    public int RowNO { get; set; }
    /// <summary>
    /// 序号
    /// </summary>
    public int SerNO { get; set; }
    /// <summary>
    /// 单据日期
    /// </summary>
    public int BillDate { get; set; }
    /// <summary>
    /// 产品ID
    /// </summary>
    [Required, StringLength(40)]
    public string ProdID { get; set; }
    /// <summary>
    /// 仓库编码
    /// </summary>
    [Required, StringLength(6)]
    public string WareID { get; set; }
    /// <summary>
    /// 出区位
    /// </summary>
    [Required, StringLength(60)]
    public string StorageOut { get; set; }
    /// <summary>
    /// 入区位
    /// </summary>
    [Required, StringLength(60)]
    public string StorageID { get; set; }
    /// <summary>
    /// 数量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required, StringLength(400)]
    public string ItemRemark { get; set; }
    /// <summary>
    /// 是否批次管理
    /// </summary>
    public bool HaveBatch { get; set; }
    /// <summary>
    /// 核查标记
    /// </summary>
    public bool HasCheck { get; set; }
    /// <summary>
    /// 是否开启序列号管理
    /// </summary>
    public bool HasSerial { get; set; }
}
