using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// 生产组配物料库存表
/// </summary>
[Table("ctmStockAmount")]
public class ctmStockAmount
{
    /// <summary>
    /// 序列号
    /// </summary>
    public int SerNo { get; set; }

    /// <summary>
    /// 材料类型(true为库存余料，false为自做耗用材料)
    /// </summary>
    public bool IsLeftOverMat { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }

    /// <summary>
    /// 期初可用数量(备货在制期初强行数)
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BCIQQty { get; set; }

    /// <summary>
    /// 当期入库数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CurInQty { get; set; }

    /// <summary>
    /// 当期领用数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CurOutQty { get; set; }

    /// <summary>
    /// 期初强行数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal CIQAdjustQty { get; set; }

    /// <summary>
    /// 不合格品
    /// </summary>
    [Column(TypeName = "money")]
    public decimal TaxRejectQty { get; set; }

    /// <summary>
    /// 生产组配-期初
    /// </summary>
    [Column(TypeName = "money")]
    public decimal sQuantity { get; set; }

    /// <summary>
    /// 生产组配-生产入库
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ProdtLineQty { get; set; }

    /// <summary>
    /// 生产组配-转换入数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal ConvertQty { get; set; }

    /// <summary>
    /// 生产组配-报废数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal OverMatQty { get; set; }

    /// <summary>
    /// 生产组配-借入数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal LendAndBorrowQty { get; set; }

    /// <summary>
    /// 生产组配-领用数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal vQuanUse { get; set; }

    /// <summary>
    /// 生产组配-委外发料
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BCProdInQty { get; set; }

    /// <summary>
    /// 生产组配-次品数
    /// </summary>
    [Column(TypeName = "money")]
    public decimal BadLOMatsQty { get; set; }

    /// <summary>
    /// 生产组配-余料领用
    /// </summary>
    [Column(TypeName = "money")]
    public decimal TaxProdLend { get; set; }

    /// <summary>
    /// 开账日期
    /// </summary>
    public int BeginCheckDate { get; set; }

    /// <summary>
    /// 关账日期
    /// </summary>
    public int EndCheckDate { get; set; }
}
