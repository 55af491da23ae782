using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// srvBillMain
    /// </summary>
    [Table("srvBillMain")]
    [Index("BillDate", "Flag", "BillNo", Name = "IDX_srvBillMain_INX_srvBillMain_SortOrder")]
    public class srvBillMain
    {
        /// <summary>
        /// 标志'
        /// </summary>
        [Key]
        public System.Int16 Flag { get; set; }
        /// <summary>
        /// 客户类型'
        /// </summary>
        public System.Int16 CustFlag { get; set; }
        /// <summary>
        /// 单号'
        /// </summary>
        [StringLength(14), Key]
        public string BillNo { get; set; }
        /// <summary>
        /// 单据日期'
        /// </summary>
        public System.Int32 BillDate { get; set; }
        /// <summary>
        /// 单据时间'
        /// </summary>
        public System.Int16 BillTime { get; set; }
        /// <summary>
        /// 客户编号'
        /// </summary>
        [StringLength(20), Required]
        public string CustID { get; set; }
        /// <summary>
        /// 地址编号'
        /// </summary>
        [StringLength(12), Required]
        public string AddrID { get; set; }
        /// <summary>
        /// 邮编'
        /// </summary>
        [StringLength(12), Required]
        public string ZipCode { get; set; }
        /// <summary>
        /// 收货地址'
        /// </summary>
        [StringLength(150), Required]
        public string CustAddress { get; set; }
        /// <summary>
        /// 发票地址编号'
        /// </summary>
        [StringLength(12), Required]
        public string InvAddrID { get; set; }
        /// <summary>
        /// 发票邮编'
        /// </summary>
        [StringLength(12), Required]
        public string InvZipCode { get; set; }
        /// <summary>
        /// 发票地址'
        /// </summary>
        [StringLength(150), Required]
        public string InvAddress { get; set; }
        /// <summary>
        /// 联系人'
        /// </summary>
        [StringLength(50), Required]
        public string LinkMan { get; set; }
        /// <summary>
        /// 联系电话'
        /// </summary>
        [StringLength(25), Required]
        public string Telephone { get; set; }
        /// <summary>
        /// 单位代码'
        /// </summary>
        [StringLength(20), Required]
        public string TaxNo { get; set; }
        /// <summary>
        /// 业务员编号'
        /// </summary>
        [StringLength(12), Required]
        public string SaleID { get; set; }
        /// <summary>
        /// 经销商编号'
        /// </summary>
        [StringLength(20), Required]
        public string DealerID { get; set; }
        /// <summary>
        /// 采购员编号'
        /// </summary>
        [StringLength(12), Required]
        public string AgentID { get; set; }
        /// <summary>
        /// 发票号码'
        /// </summary>
        [StringLength(15), Required]
        public string VoucherNo { get; set; }
        /// <summary>
        /// 制作人编号'
        /// </summary>
        [StringLength(20), Required]
        public string MakerID { get; set; }
        /// <summary>
        /// 制单人'
        /// </summary>
        [StringLength(10), Required]
        public string Maker { get; set; }
        /// <summary>
        /// 批准人编号'
        /// </summary>
        [StringLength(20), Required]
        public string PermitterID { get; set; }
        /// <summary>
        /// 批准人'
        /// </summary>
        [StringLength(10), Required]
        public string Permitter { get; set; }
        /// <summary>
        /// 用户自定义1'
        /// </summary>
        [StringLength(50), Required]
        public string UsrDef1 { get; set; }
        /// <summary>
        /// 用户自定义2'
        /// </summary>
        [StringLength(50), Required]
        public string UsrDef2 { get; set; }
        /// <summary>
        /// 合外挂标记'
        /// </summary>
        public System.Int16 MergeOutState { get; set; }
        /// <summary>
        /// 备注'
        /// </summary>
        [StringLength(4000), Required]
        public string Remark { get; set; }
        /// <summary>
        /// 配件费并入商品汇总计税'
        /// </summary>
        public System.Boolean StkFeeTax { get; set; }
        /// <summary>
        /// 客户单号'
        /// </summary>
        [StringLength(20), Required]
        public string CustBillNo { get; set; }
        /// <summary>
        /// 核准开立发票'
        /// </summary>
        public System.Boolean IsExactBill { get; set; }
        /// <summary>
        /// 是  /否捐赠发票'
        /// </summary>
        public System.Boolean IsContriBute { get; set; }
        /// <summary>
        /// 发票纸张方式'
        /// </summary>
        public System.Int16 InvoicePaperType { get; set; }
        /// <summary>
        /// 捐赠发票碼'
        /// </summary>
        [StringLength(7), Required]
        public string NPOBAN { get; set; }
        /// <summary>
        /// 电子条码类别'
        /// </summary>
        [StringLength(6), Required]
        public string CarrierType { get; set; }
        /// <summary>
        /// 载具识别码_条码约束1'
        /// </summary>
        [StringLength(64), Required]
        public string CarrierId1 { get; set; }
        /// <summary>
        /// 载具识别码_条码约束2'
        /// </summary>
        [StringLength(64), Required]
        public string CarrierId2 { get; set; }
        /// <summary>
        /// 电子发票开立方式'
        /// </summary>
        public System.Int16 ElectronInvoice { get; set; }
        /// <summary>
        /// 课税类别'
        /// </summary>
        public System.Int16 KSType { get; set; }
        /// <summary>
        /// B2B OR B2C'
        /// </summary>
        public System.Int16 BToBOrToC { get; set; }
        /// <summary>
        /// B2C发票是否打统编'
        /// </summary>
        public System.Boolean IsBToCRegNo { get; set; }
        /// <summary>
        /// 发票类别'
        /// </summary>
        public System.Int16 InvoiceType { get; set; }
        /// <summary>
        /// 是否含有公共载具'
        /// </summary>
        public System.Boolean CommonCarrier { get; set; }

    }
}
