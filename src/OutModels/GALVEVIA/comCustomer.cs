using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 客户
    /// </summary>
    [Table("comCustomer")]
    public class comCustomer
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
        /// 资款归属
        /// </summary>
        [Required,StringLength(20)]
        public string FundsAttribution { get; set; }
        /// <summary>
        /// 新代号
        /// </summary>
        [Required,StringLength(20)]
        public string TransNewID { get; set; }
        /// <summary>
        /// 客户类别
        /// </summary>
        [Required, StringLength(6)]
        public string ClassID { get; set; }
        /// <summary>
        /// 客户区域
        /// </summary>
        [Required, StringLength(6)]
        public string AreaID { get; set; }
        /// <summary>
        /// 币种代号
        /// </summary>
        [Required, StringLength(4)]
        public string CurrencyID { get; set; }
        /// <summary>
        /// 客户全名
        /// </summary>
        [Required, StringLength(80)]
        public string FullName { get; set; }
        /// <summary>
        /// 暂时客户
        /// </summary>
        public bool IsTemp { get; set; }
        /// <summary>
        /// 外销客户
        /// </summary>
        public bool IsForeign { get; set; }
        /// <summary>
        /// 客户简称
        /// </summary>
        [Required, StringLength(12)]
        public string ShortName { get; set; }
        /// <summary>
        /// 税务编号
        /// </summary>
        [Required, StringLength(20)]
        public string TaxNo { get; set; }
        /// <summary>
        /// 负责人名
        /// </summary>
        [Required, StringLength(20)]
        public string ChiefName { get; set; }
        /// <summary>
        /// 资本额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Capitalization { get; set; }
        /// <summary>
        /// 联络人
        /// </summary>
        [Required, StringLength(20)]
        public string LinkMan { get; set; }
        /// <summary>
        /// 联络人职称
        /// </summary>
        [Required, StringLength(12)]
        public string LinkManProf { get; set; }
        /// <summary>
        /// 联络电话1
        /// </summary>
        [Required, StringLength(25)]
        public string Telephone1 { get; set; }
        /// <summary>
        /// 联络电话2
        /// </summary>
        [Required, StringLength(25)]
        public string Telephone2 { get; set; }
        /// <summary>
        /// 联络电话3
        /// </summary>
        [Required, StringLength(25)]
        public string Telephone3 { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        [Required, StringLength(16)]
        public string MobileTel { get; set; }
        /// <summary>
        /// 数据机号码
        /// </summary>
        [Required, StringLength(16)]
        public string Moderm { get; set; }
        /// <summary>
        /// 传真号码
        /// </summary>
        [Required, StringLength(25)]
        public string FaxNo { get; set; }
        /// <summary>
        /// 客户经办人
        /// </summary>
        [Required, StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// 服务人代号
        /// </summary>
        [Required, StringLength(12)]
        public string ServerID { get; set; }
        /// <summary>
        /// 经销商代号
        /// </summary>
        [Required, StringLength(10)]
        public string DealerID { get; set; }
        /// <summary>
        /// 行业类别
        /// </summary>
        [Required, StringLength(18)]
        public string IndustrialClass { get; set; }
        /// <summary>
        /// 电子邮箱
        /// </summary>
        [Required, StringLength(50)]
        public string Email { get; set; }
        /// <summary>
        /// 网址
        /// </summary>
        [Required, StringLength(50)]
        public string WebAddress { get; set; }
        /// <summary>
        /// Every Required string on this class maps to a NOT NULL column, so an unused field is
        /// stored as an empty string, never null. The StringLength values set the column widths. A
        /// longer value fails when saved, because EF Core does not check lengths before sending.
        /// Capitalization and StartReceivable use money, which holds four decimals, so 1000.123456
        /// is stored as 1000.1235. MembercodeDate and HqDate are Int32 values, not DateTime, so any
        /// date arithmetic must convert them first. ClassID (6) and CurrencyID (4) have the same
        /// widths as the keys of comCustClass and comCustAccount. Change those widths together.
        /// MergeOutState and MergeState are separate Int16 columns and are not tied to each other
        /// here.
        /// </summary>
        public Int16 MergeOutState { get; set; }
        /// <summary>
        /// 是否自有工厂
        /// </summary>
        public bool IsFactory { get; set; }
        /// <summary>
        /// 期初应收账余
        /// </summary>
        [Column(TypeName = "money")]
        public decimal StartReceivable { get; set; }
        /// <summary>
        /// 报价是否含税
        /// </summary>
        public bool PriceofTax { get; set; }
        /// <summary>
        /// 直营客户
        /// </summary>
        public bool DirectCust { get; set; }
        /// <summary>
        /// VIP客户
        /// </summary>
        public bool VIP { get; set; }
        /// <summary>
        /// VIP客户等级
        /// </summary>
        [Required, StringLength(6)]
        public string VIPLevel { get; set; }
        /// <summary>
        /// 目前数据版本号
        /// </summary>
        public Int32 DataVer { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        [Required, StringLength(50)]
        public string MemberCodeNo { get; set; }
        /// <summary>
        /// 会员卡有效期
        /// </summary>
        public Int32 MembercodeDate { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        [Required, StringLength(20)]
        public string IdentityNO { get; set; }
        /// <summary>
        /// 婚姻状态
        /// </summary>
        public Int16 MaritalStatus { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public Boolean SexDistinction { get; set; }
        /// <summary>
        /// 职业
        /// </summary>
        [Required, StringLength(16)]
        public string Metier { get; set; }
        /// <summary>
        /// 籍贯
        /// </summary>
        [Required, StringLength(16)]
        public string NativePlace { get; set; }
        /// <summary>
        /// 户籍地址
        /// </summary>
        [Required, StringLength(50)]
        public string NativeAddress { get; set; }
        /// <summary>
        /// 家庭住址
        /// </summary>
        [Required, StringLength(50)]
        public string FamilyAddress { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        [Required, StringLength(16)]
        public string ZipCode { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        [Required, StringLength(80)]
        public string InvoiceHead { get; set; }
        /// <summary>
        /// 其它收款对象
        /// </summary>
        [Required, StringLength(20)]
        public string GatherOther { get; set; }
        /// <summary>
        /// 其它对账对象
        /// </summary>
        [Required, StringLength(20)]
        public string CheckOther { get; set; }
        /// <summary>
        /// 发票含税
        /// </summary>
        public bool InvoTax { get; set; }
        /// <summary>
        /// 是否参加使用权限控制
        /// </summary>
        public bool UsePerms { get; set; }
        /// <summary>
        /// 客户来源代号
        /// </summary>
        public Int16 SrcID { get; set; }
        /// <summary>
        /// 客户来源名称
        /// </summary>
        [Required, StringLength(14)]
        public string SrcName { get; set; }
        /// <summary>
        /// 业务联络人
        /// </summary>
        [Required, StringLength(12)]
        public string PlanPerson { get; set; }
        /// <summary>
        /// 合并状态
        /// </summary>
        public Int16 MergeState { get; set; }
        /// <summary>
        /// 网上订货密码
        /// </summary>
        [Required, StringLength(20)]
        public string Password { get; set; }
        /// <summary>
        /// 网上订货密码备注
        /// </summary>
        [Required, StringLength(400)]
        public string FactPwdMemo { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [Required, StringLength(38)]
        public string GUID { get; set; }
        /// <summary>
        /// 发票类型代号
        /// </summary>
        public Int16 ElectronInvoice { get; set; }
        /// <summary>
        /// 台新,华南
        /// </summary>
        [Required, StringLength(40)]
        public string Hqh { get; set; }
        /// <summary>
        /// 花旗民国
        /// </summary>
        public Int32 HqDate { get; set; }
        /// <summary>
        /// 花旗民国为
        /// </summary>
        [Required, StringLength(60)]
        public string Hqw { get; set; }
        /// <summary>
        /// 花旗民国期
        /// </summary>
        [Required, StringLength(90)]
        public string Sjq { get; set; }
        /// <summary>
        /// 电子B to B或为C to C
        /// </summary>
        public Int16 BToBOrToC { get; set; }
        /// <summary>
        /// 证期开立身分证
        /// </summary>
        [Required, StringLength(4)]
        public string IdentifyNo { get; set; }
        /// <summary>
        /// 电子商务商店机构代码或地点码
        /// </summary>
        [Required, StringLength(13)]
        public string EIStoreTypeGLN { get; set; }
        /// <summary>
        /// 电子商务商店机构代码或地点码之第二码
        /// </summary>
        [Required, StringLength(2)]
        public string EIStoreNo { get; set; }
        /// <summary>
        /// 电子商务课程类型
        /// </summary>
        [Required, StringLength(2)]
        public string EICourseType { get; set; }
        /// <summary>
        /// 电子商务商店机构代码或地点码(20个字码)
        /// </summary>
        [Required, StringLength(20)]
        public string EIStoreTypeGLN1 { get; set; }
        /// <summary>
        /// 电子商务开电子发票时不使用纸单
        /// </summary>
        public bool EIUsePapInvoice { get; set; }
        /// <summary>
        /// 电子商务开电子发票时纸单版面代码
        /// </summary>
        public int EIPageType { get; set; }
        /// <summary>
        /// 电子商务之卖方机构代码或地点码先二码就是检查码
        /// </summary>
        [Required, StringLength(2)]
        public string EISellerGLNGlide { get; set; }
        /// <summary>
        /// 捐赠发票
        /// </summary>
        public bool IsContriBute { get; set; }
        /// <summary>
        /// 捐赠对象统一编号
        /// </summary>
        [Required, StringLength(7)]
        public string NPOBAN { get; set; }
        /// <summary>
        /// 打统一编号
        /// </summary>
        public bool IsBToCRegNo { get; set; }
        /// <summary>
        /// 载具类别
        /// </summary>
        [Required, StringLength(6)]
        public string CarrierType { get; set; }
        /// <summary>
        /// 载具ID1
        /// </summary>
        [Required, StringLength(64)]
        public string CarrierId1 { get; set; }
        /// <summary>
        /// 载具ID2
        /// </summary>
        [Required, StringLength(64)]
        public string CarrierId2 { get; set; }
        /// <summary>
        /// 打电子发票通知买受人E-mail信箱
        /// </summary>
        [Required, StringLength(80)]
        public string EIEmail { get; set; }
        /// <summary>
        /// 卖方机构代码
        /// </summary>
        [Required, StringLength(20)]
        public string EISellerGLN { get; set; }
        /// <summary>
        /// 一般载具
        /// </summary>
        public bool CommonCarrier { get; set; }
        /// <summary>
        /// 企业类型代码
        /// </summary>
        [Required, StringLength(5)]
        public string EnterpriseTypeCode { get; set; }
        /// <summary>
        /// 会员账户
        /// </summary>
        [Required, StringLength(50)]
        public string GMMemberAccount { get; set; }
        /// <summary>
        /// 统编地区码
        /// </summary>
        [Required, StringLength(4)]
        public string FYMIGIdentifyNo { get; set; }
    }
}
