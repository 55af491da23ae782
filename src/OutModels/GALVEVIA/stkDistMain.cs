using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 经销存主表
    /// </summary>
    [Table("stkDistMain")]
    public class stkDistMain
    {
        /// <summary>
        /// 表头用
        /// </summary>
        [Key]
        public short Flag { get; set; }

        /// <summary>
        /// 经销存编码
        /// </summary>
        [Key]
        [StringLength(14)]
        public string DistNO { get; set; }

        /// <summary>
        /// 销货单号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string FromNO { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }

        /// <summary>
        /// 反写凭证号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string VoucherNO { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [Required]
        [StringLength(50)]
        public string UDef1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [Required]
        [StringLength(50)]
        public string UDef2 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }

        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// 已开票号
        /// </summary>
        [Required]
        [StringLength(50)]
        public string InvoiceNO { get; set; }

        /// <summary>
        /// 经销存金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DistBalance { get; set; }

        /// <summary>
        /// 生效状态
        /// </summary>
        public bool EffectCost { get; set; }

        /// <summary>
        /// 签单日期
        /// </summary>
        public int DispBillDate { get; set; }

        /// <summary>
        /// 客户单号
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CustBillNo { get; set; }

        /// <summary>
        /// 是否确认
        /// </summary>
        public bool IsExactBill { get; set; }

        /// <summary>
        /// 是否捐赠
        /// </summary>
        public bool IsContriBute { get; set; }

        /// <summary>
        /// 发票纸张类型
        /// </summary>
        public short InvoicePaperType { get; set; }

        /// <summary>
        /// 营业人税号
        /// </summary>
        [Required]
        [StringLength(7)]
        public string NPOBAN { get; set; }

        /// <summary>
        /// 载具类别
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CarrierType { get; set; }

        /// <summary>
        /// 载具编号1
        /// </summary>
        [Required]
        [StringLength(64)]
        public string CarrierId1 { get; set; }

        /// <summary>
        /// 载具编号2
        /// </summary>
        [Required]
        [StringLength(64)]
        public string CarrierId2 { get; set; }

        /// <summary>
        /// 电子发票
        /// </summary>
        public short ElectronInvoice { get; set; }

        /// <summary>
        /// This maps to a non-nullable smallint column. A new instance holds 0 until it is set, and
        /// Entity Framework Core writes that 0 on insert, so 0 is stored for every row whose code
        /// never assigns a value. Any value written must fit the short range of -32768 to 32767.
        /// Reading a row whose column is NULL fails to materialize, because the property cannot
        /// hold null.
        /// </summary>
        public short KSType { get; set; }

        /// <summary>
        /// B2B或B2C
        /// </summary>
        public short BToBOrToC { get; set; }

        /// <summary>
        /// This maps to a non-nullable bit column. A new instance holds false, and that false is
        /// saved unless code sets the flag, so a stored false cannot tell a deliberate false from a
        /// value that was never set. Like the other bool flags in this table, it has no nullable
        /// form. Queries that filter on it will therefore never meet a third, unknown state.
        /// </summary>
        public bool IsBToCRegNo { get; set; }

        /// <summary>
        /// 电子发票类型
        /// </summary>
        public short InvoiceType { get; set; }

        /// <summary>
        /// 发票地址
        /// </summary>
        [Required]
        [StringLength(12)]
        public string InvoAddr { get; set; }

        /// <summary>
        /// 发票邮编
        /// </summary>
        [Required]
        [StringLength(12)]
        public string InvoZipCode { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        [Required]
        [StringLength(150)]
        public string InvAddress { get; set; }

        /// <summary>
        /// 纳税号
        /// </summary>
        [Required]
        [StringLength(20)]
        public string TaxNo { get; set; }

        /// <summary>
        /// 共通性载具
        /// </summary>
        public bool CommonCarrier { get; set; }
    }
}
