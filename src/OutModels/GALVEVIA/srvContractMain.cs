using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

/// <summary>
/// srvContractMain
/// </summary>
[Table("srvContractMain")]
[Microsoft.EntityFrameworkCore.Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_srvContractMain_Untitle2")]
public class srvContractMain
{
    /// <summary>
    /// Flag
    /// </summary>	
    [Key]
    public short Flag { get; set; }

    /// <summary>
    /// 单据号
    /// </summary>	
    [Key]
    [StringLength(14)]
    public string BillNo { get; set; } = null!;
    /// <summary>
    /// BillDate is an int, not a date type. It leads the index (BillDate, Flag, BillNo), so filters
    /// on BillDate, or on BillDate plus Flag, can use that index. The key is Flag plus BillNo, so
    /// the same bill number can exist once per Flag value.
    /// </summary>
    public int BillDate { get; set; }

    /// <summary>
    /// 客户编号
    /// </summary>	
    [Required]
    [StringLength(20)]
    public string CustID { get; set; } = null!;

    /// <summary>
    /// 地址编号
    /// </summary>	
    [Required]
    [StringLength(12)]
    public string AddrID { get; set; } = null!;

    /// <summary>
    /// 邮政编码
    /// </summary>	
    [Required]
    [StringLength(12)]
    public string ZipCode { get; set; } = null!;

    /// <summary>
    /// 客户地址
    /// </summary>	
    [Required]
    [StringLength(150)]
    public string CustAddress { get; set; } = null!;

    /// <summary>
    /// 地址编号
    /// </summary>	
    [Required]
    [StringLength(12)]
    public string InvAddrID { get; set; } = null!;

    /// <summary>
    /// 邮政编码
    /// </summary>	
    [Required]
    [StringLength(12)]
    public string InvZipCode { get; set; } = null!;

    /// <summary>
    /// 发票地址
    /// </summary>	
    [Required]
    [StringLength(150)]
    public string InvAddress { get; set; } = null!;

    /// <summary>
    /// LinkMan
    /// </summary>	
    [Required]
    [StringLength(20)]
    public string LinkMan { get; set; } = null!;

    /// <summary>
    /// Telephone
    /// </summary>	
    [Required]
    [StringLength(25)]
    public string Telephone { get; set; } = null!;

    /// <summary>
    /// TaxNo
    /// </summary>	
    [Required]
    [StringLength(20)]
    public string TaxNo { get; set; } = null!;

    /// <summary>
    /// 负责人
    /// </summary>	
    [Required]
    [StringLength(12)]
    public string SaleID { get; set; } = null!;

    /// <summary>
    /// 经销商
    /// </summary>	
    [Required]
    [StringLength(20)]
    public string DealerID { get; set; } = null!;

    /// <summary>
    /// 缔约人
    /// </summary>	
    [Required]
    [StringLength(10)]
    public string Maker { get; set; } = null!;

    /// <summary>
    /// 批准人
    /// </summary>	
    [Required]
    [StringLength(10)]
    public string Permitter { get; set; } = null!;

    /// <summary>
    /// UsrDef1
    /// </summary>	
    [Required]
    [StringLength(50)]
    public string UsrDef1 { get; set; } = null!;

    /// <summary>
    /// UsrDef2
    /// </summary>	
    [Required]
    [StringLength(50)]
    public string UsrDef2 { get; set; } = null!;

    /// <summary>
    /// Remark
    /// </summary>	
    [Required]
    [StringLength(4000)]
    public string Remark { get; set; } = null!;
    public bool IsSameContr { get; set; }
    /// <summary>
    /// BeginDate and EndDate are ints like BillDate. Nothing at this level keeps EndDate at or
    /// after BeginDate.
    /// </summary>
    public int BeginDate { get; set; }
    public int EndDate { get; set; }
    /// <summary>
    /// MergeOutState is a short that also appears on the type, customer, dealer, FAQ and quote
    /// tables. Its values are not limited here.
    /// </summary>
    public short MergeOutState { get; set; }
    public short CustFlag { get; set; }

    /// <summary>
    /// VoucherNo
    /// </summary>	
    [Required]
    [StringLength(15)]
    public string VoucherNo { get; set; } = null!;

    /// <summary>
    /// MakerID
    /// </summary>	
    [Required]
    [StringLength(20)]
    public string MakerID { get; set; } = null!;

    /// <summary>
    /// PermitterID
    /// </summary>	
    [Required]
    [StringLength(20)]
    public string PermitterID { get; set; } = null!;

    /// <summary>
    /// ProdPic
    /// </summary>	
    [Required]
    [StringLength(38)]
    public string ProdPic { get; set; } = null!;

    /// <summary>
    /// CustBillNo
    /// </summary>	
    [Required]
    [StringLength(20)]
    public string CustBillNo { get; set; } = null!;
    /// <summary>
    /// These flags and shorts carry invoice settings with no range check at this level. Any allowed
    /// values are set by the code that writes them.
    /// </summary>
    public bool IsExactBill { get; set; }
    public bool IsContriBute { get; set; }
    public short InvoicePaperType { get; set; }

    /// <summary>
    /// 捐赠单位
    /// </summary>	
    [Required]
    [StringLength(7)]
    public string NPOBAN { get; set; } = null!;

    /// <summary>
    /// 载具类型
    /// </summary>	
    [Required]
    [StringLength(6)]
    public string CarrierType { get; set; } = null!;

    /// <summary>
    /// 载具编码 公司
    /// </summary>	
    [Required]
    [StringLength(64)]
    public string CarrierId1 { get; set; } = null!;

    /// <summary>
    /// 载具编码 顾客
    /// </summary>	
    [Required]
    [StringLength(64)]
    public string CarrierId2 { get; set; } = null!;
    /// <summary>
    /// The donation and carrier strings above are required, so they must be filled with an empty
    /// string when they don't apply. The shorts below take any value the column type holds.
    /// </summary>
    public short ElectronInvoice { get; set; }
    public short KSType { get; set; }
    public short BToBOrToC { get; set; }
    public bool IsBToCRegNo { get; set; }
    public short InvoiceType { get; set; }
    public bool CommonCarrier { get; set; }
}
