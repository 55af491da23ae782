using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// SrvCalendar
    /// </summary>
    [Table("SrvCalendar")]
    [Keyless]
    public class SrvCalendar
    {
        /// <summary>
        /// 服务时间'
        /// </summary>
        public System.Int32 SrvDate { get; set; }
        /// <summary>
        /// 客户编号'
        /// </summary>
        [StringLength(20), Required]
        public string CustID { get; set; }
        /// <summary>
        /// 产品编号'
        /// </summary>
        [StringLength(40), Required]
        public string ProdID { get; set; }
        /// <summary>
        /// 合约编号'
        /// </summary>
        [StringLength(14), Required]
        public string ContractNo { get; set; }
        /// <summary>
        /// 合约条款行号'
        /// </summary>
        public System.Int16 SubRowNo { get; set; }
        /// <summary>
        /// 合约类型'
        /// </summary>
        [StringLength(10), Required]
        public string ContractType { get; set; }
        /// <summary>
        /// 合约期限'
        /// </summary>
        public System.Int16 ContractInfo { get; set; }
        /// <summary>
        /// 合约开始日期'
        /// </summary>
        public System.Int32 BeginDate { get; set; }
        /// <summary>
        /// 合约截至日期'
        /// </summary>
        public System.Int32 EndDate { get; set; }
        /// <summary>
        /// 判断条款使用'
        /// </summary>
        public System.Boolean Selected { get; set; }
        /// <summary>
        /// 经销商编号'
        /// </summary>
        [StringLength(10), Required]
        public string DealerID { get; set; }
        /// <summary>
        /// 经销商名称'
        /// </summary>
        [StringLength(60), Required]
        public string DealerName { get; set; }
        /// <summary>
        /// 业务员编号'
        /// </summary>
        [StringLength(12), Required]
        public string SaleID { get; set; }
        /// <summary>
        /// 业务员'
        /// </summary>
        [StringLength(10), Required]
        public string SaleName { get; set; }
        /// <summary>
        /// 销售单号'
        /// </summary>
        [StringLength(14), Required]
        public string SaleBillNo { get; set; }
        /// <summary>
        /// 销售日期'
        /// </summary>
        public System.Int32 SaleBillDate { get; set; }
        /// <summary>
        /// 收货地址编码'
        /// </summary>
        [StringLength(6), Required]
        public string AddrID { get; set; }
        /// <summary>
        /// 邮编'
        /// </summary>
        [StringLength(6), Required]
        public string ZipCode { get; set; }
        /// <summary>
        /// 收货地址'
        /// </summary>
        [StringLength(50), Required]
        public string CustAddress { get; set; }
        /// <summary>
        /// 发票地址编码'
        /// </summary>
        [StringLength(12), Required]
        public string InvAddrID { get; set; }
        /// <summary>
        /// 发票邮编'
        /// </summary>
        [StringLength(6), Required]
        public string InvZipCode { get; set; }
        /// <summary>
        /// 发票地址'
        /// </summary>
        [StringLength(50), Required]
        public string InvAddress { get; set; }
        /// <summary>
        /// 联系人'
        /// </summary>
        [StringLength(12), Required]
        public string LinkMan { get; set; }
        /// <summary>
        /// 联系电话'
        /// </summary>
        [StringLength(16), Required]
        public string Telephone { get; set; }
        /// <summary>
        /// 单位代码'
        /// </summary>
        [StringLength(20), Required]
        public string TaxNo { get; set; }
        /// <summary>
        /// 服务方式'
        /// </summary>
        [StringLength(8), Required]
        public string SrvMode { get; set; }
        /// <summary>
        /// 维修人员'
        /// </summary>
        [StringLength(12), Required]
        public string ServeID { get; set; }
        /// <summary>
        /// 机号'
        /// </summary>
        [StringLength(60), Required]
        public string StkSN { get; set; }

    }
}
