using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// One row per Flag and customer ID. This table adds English names, addresses and payment terms
    /// to comCustomer. Every Required string maps to a NOT NULL column, so an empty value must be
    /// saved as an empty string, not null. EF Core does not run data-annotation validation on save,
    /// so only the database enforces these lengths and the NOT NULL rule. AccCommi and
    /// AccCommiPaied are strings of length 16, not money, so the database does no arithmetic on
    /// them. RateOfDiscount is a Single with about seven significant digits. A rate such as 0.95 is
    /// not stored exactly, so compare it with a tolerance.
    /// </summary>
    [Table("comCustDesc")]
    public class comCustDesc
    {
        /// <summary>
        /// 记录标志(0:新添;1:修改;2:删除)
        /// </summary>
        [Key]
        public Int16 Flag { get; set; }
        /// <summary>
        /// 客户代号
        /// </summary>
        [Key, StringLength(20)]
        public string ID { get; set; }
        /// <summary>
        /// 客户英文全名
        /// </summary>
        [Required,StringLength(100)]
        public string EngFullName { get; set; }
        /// <summary>
        /// 客户英文简称
        /// </summary>
        [Required, StringLength(20)]
        public string EngShortName { get; set; }
        /// <summary>
        /// 英文联络人
        /// </summary>
        [Required, StringLength(50)]
        public string EngLinkMan { get; set; }
        /// <summary>
        /// 英文联络人职称
        /// </summary>
        [Required, StringLength(20)]
        public string EngLinkManProf { get; set; }
        /// <summary>
        /// 英文收货方式
        /// </summary>
        [Required, StringLength(150)]
        public string EngWayOfRecv { get; set; }
        /// <summary>
        /// 英文送货方式
        /// </summary>
        [Required, StringLength(50)]
        public string EngWayOfDeliv { get; set; }
        /// <summary>
        /// 英文客户地址
        /// </summary>
        [Required, StringLength(150)]
        public string EngAddress { get; set; }
        /// <summary>
        /// 业务佣金
        /// </summary>
        [Required, StringLength(16)]
        public string AccCommi { get; set; }
        /// <summary>
        /// 已付业务佣金
        /// </summary>
        [Required, StringLength(16)]
        public string AccCommiPaied { get; set; }
        /// <summary>
        /// 送货区域号码
        /// </summary>
        [Required, StringLength(12)]
        public string DelivZoneNo { get; set; }
        /// <summary>
        /// 发票地址
        /// </summary>
        [Required, StringLength(150)]
        public string AddrOfInvo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Required, StringLength(4000)]
        public string Memo { get; set; }
        /// <summary>
        /// 账款到期日计算方式
        /// </summary>
        public Int16 TypeOfBillExpire { get; set; }
        /// <summary>
        /// 账款到期日计算天数
        /// </summary>
        public Int16 DaysOfBillExpire { get; set; }
        /// <summary>
        /// 产品单据执行价
        /// </summary>
        public Int16 PriceRank { get; set; }
        /// <summary>
        /// 客户折扣
        /// </summary>
        public Single RateOfDiscount { get; set; }
        /// <summary>
        /// 栏位1
        /// </summary>
        [Required, StringLength(50)]
        public string AddField1 { get; set; }
        /// <summary>
        /// 栏位2
        /// </summary>
        [Required, StringLength(50)]
        public string AddField2 { get; set; }
        /// <summary>
        /// 通讯地址代号
        /// </summary>
        [Required, StringLength(12)]
        public string AddrID { get; set; }
        /// <summary>
        /// 仓储收货地址代号
        /// </summary>
        [Required, StringLength(12)]
        public string DeliverAddrID { get; set; }
        /// <summary>
        /// 客户英文地址代号
        /// </summary>
        [Required, StringLength(12)]
        public string EngAddrID { get; set; }
    }
}
