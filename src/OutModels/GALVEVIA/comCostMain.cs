using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.Extensions.Primitives;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 1--统计表
    /// </summary>
    [Table("comCostMain")]
    public class comCostMain
    {
        /// <summary>
        /// Flag_Type
        /// </summary>
        [Key]
        public short Flag { get; set; }
        /// <summary>
        /// CostBillNo
        /// </summary>
        [Key]
        [StringLength(14)]
        public string CostBillNo { get; set; }
        /// <summary>
        /// 系统号
        /// </summary>
        public short OriginSysID { get; set; }
        /// <summary>
        /// 单据号码
        /// </summary>
        [Required]
        [StringLength(17)]
        public string OriginNo { get; set; }
        /// <summary>
        /// 对象
        /// </summary>
        [Required]
        [StringLength(12)]
        public string BuyerID { get; set; }
        /// <summary>
        /// 操作者
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        /// <summary>
        /// 复核者
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        /// <summary>
        /// 采购时手工输入的发票号、装箱单号等
        /// </summary>
        [Required]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        /// <summary>
        /// 自定义名				
        /// </summary>
        [Required]
        [StringLength(20)]
        public string SelfDefine1 { get; set; }
        /// <summary>
        /// 自定义名				
        /// </summary>
        [Required]
        [StringLength(20)]
        public string SelfDefine2 { get; set; }
        /// <summary>
        /// Demo
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        /// <summary>
        /// InvoType
        /// </summary>
        public short InvoType { get; set; }
        /// <summary>
        /// 合并报出状态
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// GatherStyle
        /// </summary>
        public short GatherStyle { get; set; }
        /// <summary>
        /// GatherDelay
        /// </summary>
        public short GatherDelay { get; set; }
        /// <summary>
        /// CheckStyle
        /// </summary>
        public short CheckStyle { get; set; }
        /// <summary>
        /// CheckDelay
        /// </summary>
        public short CheckDelay { get; set; }
        /// <summary>
        /// 操作者Id
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        /// <summary>
        /// 复核者Id
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        /// <summary>
        /// 联络人
        /// </summary>
        [Required]
        [StringLength(20)]
        public string LinkMan { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        [Required]
        [StringLength(16)]
        public string Telephone { get; set; }
        /// <summary>
        /// 原始单号2
        /// </summary>
        [Required]
        [StringLength(17)]
        public string OriginNo2 { get; set; }
        /// <summary>
        /// 采购会计否
        /// </summary>
        [Required]
        [StringLength(20)]
        public string GatherOther { get; set; }
        /// <summary>
        /// 审核否
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CheckOther { get; set; }
        /// <summary>
        /// ElectronInvoice
        /// </summary>
        public short ElectronInvoice { get; set; }
        /// <summary>
        /// KSType
        /// </summary>
        public short KSType { get; set; }
        /// <summary>
        /// BToBOrToC
        /// </summary>
        public short BToBOrToC { get; set; }
        /// <summary>
        /// IsBToCRegNo
        /// </summary>
        public bool IsBToCRegNo { get; set; }
        /// <summary>
        /// InvoiceType
        /// </summary>
        public short InvoiceType { get; set; }
        /// <summary>
        /// InvoAddr
        /// </summary>
        [Required]
        [StringLength(12)]
        public string InvoAddr { get; set; }
        /// <summary>
        /// InvoZipCode
        /// </summary>
        [Required]
        [StringLength(12)]
        public string InvoZipCode { get; set; }
        /// <summary>
        /// InvAddress
        /// </summary>
        [Required]
        [StringLength(150)]
        public string InvAddress { get; set; }
        /// <summary>
        /// TaxNo
        /// </summary>
        [Required]
        [StringLength(20)]
        public string TaxNo { get; set; }
        /// <summary>
        /// NPOBAN
        /// </summary>
        [Required]
        [StringLength(7)]
        public string NPOBAN { get; set; }
        /// <summary>
        /// CarrierType
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CarrierType { get; set; }
        /// <summary>
        /// CarrierId1
        /// </summary>
        [Required]
        [StringLength(64)]
        public string CarrierId1 { get; set; }
        /// <summary>
        /// CarrierId2
        /// </summary>
        [Required]
        [StringLength(64)]
        public string CarrierId2 { get; set; }
        /// <summary>
        /// IsContriBute
        /// </summary>
        public bool IsContriBute { get; set; }
        /// <summary>
        /// IsExactBill
        /// </summary>
        public bool IsExactBill { get; set; }
        /// <summary>
        /// InvoicePaperType
        /// </summary>
        public short InvoicePaperType { get; set; }
        /// <summary>
        /// CommonCarrier
        /// </summary>
        public bool CommonCarrier { get; set; }
    }
}
