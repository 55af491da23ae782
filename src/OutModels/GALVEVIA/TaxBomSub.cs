using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;
/// <summary>
/// 整机BomSub表
/// </summary>
[Table("TaxBomSub")]
public class TaxBomSub
{
    /// <summary>
    /// 0:方案Bom,1:版本Bom
    /// </summary>
    [Key]
    public int Flag { get; set; }
    /// <summary>
    /// 序号
    /// </summary>
    public int SerNo { get; set; }
    /// <summary>
    /// 子件产品编码
    /// </summary>
    [Key, StringLength(40)]
    public string SubProdID { get; set; }
    /// <summary>
    /// 父件产品编码
    /// </summary>
    [Key, StringLength(40)]
    public string ParentProdID { get; set; }
    /// <summary>
    /// 物料成本
    /// </summary>
    public double Cost { get; set; }
    /// <summary>
    /// 物料损耗
    /// </summary>
    public double West { get; set; }
    /// <summary>
    /// 替代比
    /// </summary>
    public double ReplRate { get; set; }
    /// <summary>
    /// 批量
    /// </summary>
    [Column(TypeName = "money")]
    public decimal QtyOfBatch { get; set; }
    /// <summary>
    /// 单台用量
    /// </summary>
    public double SingleCost { get; set; }
    /// <summary>
    /// 根据Flag表明每行属于表头表体哪一行记录
    /// </summary>
    [Key]
    public int FilterNO { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Required, StringLength(400)]
    public string Remark { get; set; }
}
