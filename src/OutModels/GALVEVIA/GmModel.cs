using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 传真购销表头表
    /// </summary>
    [Table("COMTXTFYHMain")]
    public class COMTXTFYHMain
    {
        /// <summary>        
        /// 单据序号（由传真客户端生成，保证全局唯一性）         
        /// </summary> 
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        /// <summary>        
        /// 主键      
        /// </summary> 
        [Key]
        public int RowNo { get; set; }
        /// <summary>        
        /// 编号      
        /// </summary> 
        public int SerNo { get; set; }
        /// <summary>        
        /// 单据来源 1:网上传真 2:传真单录入 3:网上单据 4:人工补录 0:其它        
        /// </summary> 
        public int SourceType { get; set; }
        /// <summary>        
        /// 单据来源单号（单据来源为 1时，对象0， 单据来源为 2时，对象传真销售订购单，单据来源为 3时，对象网上销售单）         
        /// </summary> 
        [Required]
        [StringLength(16)]
        public string SourceNo { get; set; }
        /// <summary>        
        /// 合同发票号         
        /// </summary>
        [Required]
        [StringLength(16)]
        public string InvoiceNo { get; set; }
        /// <summary>        
        /// 合同单号         
        /// </summary>
        [Required]
        [StringLength(26)]
        public string InvoBillNO { get; set; }
        /// <summary>        
        /// 当前单据处理状态。具体如下： 0未正确接收																				 1已经正确接收
        /// 2完成业务处理
        /// 3取消当前单据
        /// 4不能处理的单据，后续流程不再处理        
        /// </summary> 
        [Required]
        [StringLength(1)]
        public string DocTag { get; set; }
        /// <summary>        
        /// 单据标记的资源标识，传单时，标记为接收机编码；已接入渠道的传单客户端，标记为对接应用服务编码
        /// </summary> 
        [Required]
        [StringLength(1)]
        public string ResourceTag { get; set; }
        /// <summary>        
        /// 客户撮合号（客商双方的撮合号） 
        /// </summary> 
        [Required]
        [StringLength(2)]
        public string CustStoreNo { get; set; }
        /// <summary>        
        /// 来自传真网档号（客户将传真发到服务器上的档次号）       
        /// </summary> 
        [Required]
        [StringLength(20)]
        public string FileNo { get; set; }
        /// <summary>        
        /// 销货单位税号 
        /// </summary> 
        [Required]
        [StringLength(8)]
        public string SellerRegNo { get; set; }
        /// <summary>        
        /// 供应商地点编码 
        /// </summary> 
        [Required]
        [StringLength(5)]
        public string FactoryId { get; set; }
        /// <summary>        
        /// 购货单位税号 
        /// </summary> 
        [Required]
        [StringLength(8)]
        public string BuyerRegNo { get; set; }
        /// <summary>        
        /// 购货单位库位编码 
        /// </summary> 
        [Required]
        [StringLength(2)]
        public string CustCourseNo { get; set; }
        /// <summary>        
        /// 操作员输入的备注         
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Remark { get; set; }
        /// <summary>        
        /// 结果状态        
        /// </summary> 
        [Required]
        [StringLength(1)]
        public string State { get; set; }
        /// <summary>        
        /// 明细是否已拆分        
        /// </summary> 
        [Key]
        public System.Int16 Flag { get; set; }
    }

    /// <summary>
    /// 传真购销明细表
    /// </summary>
    [Table("ComTXTFYODetail")]
    public class ComTXTFYODetail
    {
        /// <summary>        
        /// 单据序号（由传真客户端生成，保证全局唯一性）        
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>        
        /// 行号        
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>        
        /// 合同单号         
        /// </summary>
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        /// <summary>        
        /// 合同发票号码（16字节定长）  
        /// </summary> 
        [Required]
        [StringLength(16)]
        public string DInvoiceNo { get; set; }
        /// <summary>        
        /// 商品ID  
        /// </summary> 
        [Required]
        [StringLength(40)]
        public string ProdId { get; set; }
        /// <summary>        
        /// 当前单据处理状态。具体如下：0未正确接收																			1已经正确接收  
        /// 2完成业务处理
        /// 3取消当前单据
        /// 4不能处理的单据，后续流程不再处理  
        /// </summary> 
        [Required]
        [StringLength(1)]
        public string DocTag { get; set; }
        /// <summary>        
        /// 单据标记的资源标识，传单时，标记为接收机编码；已接入渠道的传单客户端，标记为对接应用服务编码  
        /// </summary> 
        [Required]
        [StringLength(1)]
        public string ResourceTag { get; set; }
        /// <summary>        
        /// 客户撮合号 （客商双方的撮合号）    
        /// </summary> 
        [Required]
        [StringLength(2)]
        public string CustStorageNo { get; set; }
        /// <summary>        
        /// 来自传真网档号（客户将传真发到服务器上的档次号）     
        /// </summary> 
        [Required]
        [StringLength(20)]
        public string FileNo { get; set; }
        /// <summary>        
        /// 合同发票号  
        /// </summary> 
        [Required]
        [StringLength(16)]
        public string InvoiceNo { get; set; }
        /// <summary>        
        /// 客户订单号    
        /// </summary> 
        [Required]
        [StringLength(20)]
        public string CustOrderNo { get; set; }
        /// <summary>        
        /// 货物编号   
        /// </summary> 
        [Required]
        [StringLength(40)]
        public string GoodNo { get; set; }
        /// <summary>        
        /// 订货数   
        /// </summary> 
        [Column(TypeName = "money")]
        public decimal GoodQty { get; set; }
        /// <summary>        
        /// 配货数  
        /// </summary> 
        [Column(TypeName = "money")]
        public decimal DistQty { get; set; }
        /// <summary>        
        /// 经营单价   
        /// </summary> 
        public double Price { get; set; }
        /// <summary>        
        /// 配货单价  
        /// </summary> 
        public double DistPrice { get; set; }
        /// <summary>        
        /// 计税类型        
        /// </summary> 
        public int TaxType { get; set; }
        /// <summary>        
        /// 合计金额（整数）   
        /// </summary> 
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        /// <summary>        
        /// 备注  
        /// </summary> 
        [Required]
        [StringLength(20)]
        public string Remark { get; set; }
        /// <summary>        
        /// 汇总数   
        /// </summary> 
        [Column(TypeName = "money")]
        public decimal GatherQty { get; set; }
        /// <summary>        
        /// 品名   
        /// </summary> 
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        /// <summary>        
        /// 订货单位  
        /// </summary> 
        [Required]
        [StringLength(5)]
        public string OderUnit { get; set; }
        /// <summary>        
        /// 单据来源         
        /// </summary> 
        public int SourceType { get; set; }
        /// <summary>        
        /// 单据来源单号（单据来源为1时，对象0， 单据来源为2时，对象传真销售订购单， 单据来源为3时，对象网上销售单）  
        /// </summary> 
        [Required]
        [StringLength(16)]
        public string SourceNo { get; set; }
        /// <summary>        
        /// 编号 
        /// </summary> 
        public int SerNo { get; set; }
        /// <summary>        
        /// 汇总打印单据时是否已汇总        
        /// </summary> 
        [Key]
        public System.Int16 Flag { get; set; }
    }

    /// <summary>
    /// 国贸发票表头
    /// </summary>
    [Table("ComTXTGMNetCMain")]
    public class ComTXTGMNetCMain
    {
        /// <summary>        
        /// 单据序号，由传真客户端生成，保证全局唯一性
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>        
        /// 行号        
        /// </summary>
        [Key]
        public System.Int32 RowNo { get; set; }
        /// <summary>        
        /// 是否拆分        
        /// </summary>
        [Key]
        public System.Int16 Flag { get; set; }
        /// <summary>        
        /// 编号
        /// </summary>
        public System.Int32 SerNo { get; set; }
        /// <summary>        
        /// 合同发票号   
        /// </summary>
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        /// <summary>        
        /// 自动撤销发票        
        /// </summary>
        public System.Int16 InvFlag { get; set; }
        /// <summary>        
        /// 发票单号
        /// </summary>
        [Required]
        [StringLength(16)]
        public string InvoiceNo { get; set; }
        /// <summary>        
        /// 报文类型（01-文本） 
        /// </summary>
        [Required]
        [StringLength(2)]
        public string DataTypeH1 { get; set; }
        /// <summary>        
        /// 组序号（默认为1选填） 
        /// </summary>
        public System.Int32 GroupIndex { get; set; }
        /// <summary>        
        /// 业务型号 
        /// </summary>
        [Required]
        [StringLength(5)]
        public string TaskType { get; set; }
        /// <summary>        
        /// 销售方识别号（Y005保留字段） 
        /// </summary>
        [Required]
        [StringLength(100)]
        public string SalesIdentifyNo { get; set; }
        /// <summary>        
        /// 是否已冲红 
        /// </summary>
        [Required]
        [StringLength(1)]
        public string InvIsReclaim { get; set; }
        /// <summary>        
        /// 撤销日期 
        /// </summary>
        public System.Int32 CancelDate { get; set; }
        /// <summary>        
        /// 撤销时间 
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CancelTime { get; set; }
        /// <summary>        
        /// 配伴发票单号     
        /// </summary>
        [Required]
        [StringLength(16)]
        public string DistBillNo { get; set; }
        /// <summary>        
        /// 是否已返签（StandsArray.IsYesNo）      
        /// </summary> 
        [Required]
        [StringLength(1)]
        public string DistHasSignBack { get; set; }
        /// <summary>        
        /// 备注（选填）    
        /// </summary> 
        [Required]
        [StringLength(20)]
        public string Remark1 { get; set; }
        /// <summary>        
        /// 备用
        /// </summary>
        [Required]
        [StringLength(200)]
        public string Remark2 { get; set; }
        /// <summary>        
        /// 备用      
        /// </summary> 
        [Required]
        [StringLength(60)]
        public string Remark3 { get; set; }
        /// <summary>        
        /// 企业类型码       
        /// </summary> 
        [Required]
        [StringLength(5)]
        public string EnterpriseTypeCode { get; set; }
    }

    /// <summary>
    /// 国贸发票明细表
    /// </summary>
    [Microsoft.EntityFrameworkCore.Keyless]
    [Table("ComTXTGMNetDDetail")]
    public class ComTXTGMNetDDetail
    {
        /// <summary>        
        /// 单据序号，由传真客户端生成，保证全局唯一性
        /// </summary>
        [Required]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>        
        /// 行号        
        /// </summary>
        public System.Int32 RowNo { get; set; }
        /// <summary>        
        /// 是否拆分        
        /// </summary>
        public System.Int16 Flag { get; set; }
        /// <summary>        
        /// 合同发票号
        /// </summary>
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        /// <summary>        
        /// 自动撤销发票        
        /// </summary>
        public System.Int16 InvFlag { get; set; }
        /// <summary>        
        /// 发票单号   
        /// </summary>
        [Required]
        [StringLength(16)]
        public string InvoiceNo { get; set; }
        /// <summary>        
        /// 编号            
        /// </summary> 
        public System.Int32 SerNo { get; set; }
        /// <summary>        
        /// 报文类型（02-金额） 
        /// </summary>
        [Required]
        [StringLength(2)]
        public string DataTypeD1 { get; set; }
        /// <summary>        
        /// 组序号（默认为1选填） 
        /// </summary>
        public System.Int32 GroupIndex { get; set; }
        /// <summary>        
        /// 货物或应税劳务、服务名称的代码标识（选填） 
        /// </summary>
        public System.Int32 Item { get; set; }
        /// <summary>        
        /// 销售方识别号（Y005保留字段）
        /// </summary>
        [Required]
        [StringLength(100)]
        public string SalesIdentifyNo { get; set; }
        /// <summary>        
        /// 开票日期（选填）     
        /// </summary>
        public System.Int32 InvoiceDate { get; set; }
        /// <summary>        
        /// 商品ID（选填）        
        /// </summary>
        [Required]
        [StringLength(30)]
        public string ProdID { get; set; }
        /// <summary>        
        /// 商品名称   
        /// </summary>
        [Required]
        [StringLength(256)]
        public string Description { get; set; }
        /// <summary>        
        /// 是否已冲红   
        /// </summary>
        [Required]
        [StringLength(1)]
        public string InvIsReclaim { get; set; }
        /// <summary>        
        /// 数量（选填）     
        /// </summary>
        public double Quantity { get; set; }
        /// <summary>        
        /// 单价（选填）     
        /// </summary>
        public double UnitPrice { get; set; }
        /// <summary>        
        /// 税额（选填），String类型，含精度   
        /// </summary>
        [Required]
        [StringLength(20)]
        public string TaxAmt { get; set; }
        /// <summary>        
        /// 金额（选填），String类型，含精度  
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Amount { get; set; }
        /// <summary>        
        /// 价税合计（必填），String类型，含精度     
        /// </summary>
        [Required]
        [StringLength(20)]
        public string AmountWithTax { get; set; }
        /// <summary>        
        /// 税收类型：1-普通计税， 2-减按计税，3-特惠计税（选填）     
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TaxType { get; set; }
        /// <summary>        
        /// 备注（选填）  
        /// </summary>
        [Required]
        [StringLength(300)]
        public string ProdDesc { get; set; }
        /// <summary>        
        /// 产品单位      
        /// </summary>
        [Required]
        [StringLength(8)]
        public string Unit { get; set; }
        /// <summary>        
        /// 企业类型码   
        /// </summary>
        [Required]
        [StringLength(5)]
        public string EnterpriseTypeCode { get; set; }
    }


    /// <summary>
    /// 国贸配伴表头表
    /// </summary>
    [Table("ComTXTGMNetDMain")]
    public class ComTXTGMNetDMain
    {

        /// <summary>        
        /// 单据序号，由传真客户端生成，保证全局唯一性  
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>        
        /// 行号  
        /// </summary>
        [Key]
        public System.Int32 RowNo { get; set; }
        /// <summary>        
        /// 是否拆分  
        /// </summary>
        [Key]
        public System.Int16 Flag { get; set; }
        /// <summary>        
        /// 编号         
        /// </summary>
        public System.Int32 SerNo { get; set; }
        /// <summary>        
        /// 合同发票号  
        /// </summary>
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        /// <summary>        
        /// 自动撤销发票      
        /// </summary>
        [Required]
        [StringLength(20)]
        public string InvFlag { get; set; }
        /// <summary>        
        /// 发票单号    
        /// </summary>
        [Required]
        [StringLength(16)]
        public string InvoiceNo { get; set; }
        /// <summary>        
        /// 报文类型（01-文本）   
        /// </summary>
        [Required]
        [StringLength(2)]
        public string DataTypeH1 { get; set; }
        /// <summary>        
        /// 组序号（默认为1选填） 
        /// </summary>
        public System.Int32 GroupIndex { get; set; }
        /// <summary>        
        /// 业务型号      
        /// </summary>
        [Required]
        [StringLength(5)]
        public string TaskType { get; set; }
        /// <summary>        
        /// 识别号（即企业的统一社会信用代码）注：前n位为纳税人识别号
        /// </summary>
        [Required]
        [StringLength(8)]
        public string EnterpriseTaxNo { get; set; }
        /// <summary>        
        /// 销售对象代码   
        /// </summary>
        [Required]
        [StringLength(50)]
        public string SalesObjectCode { get; set; }
        /// <summary>        
        /// 报文类型（02-金额）    
        /// </summary>
        [Required]
        [StringLength(2)]
        public string DataTypeH2 { get; set; }
        /// <summary>        
        /// 识别号（即企业的统一社会信用代码）注：前n位为纳税人识别号       
        /// </summary>
        [Required]
        [StringLength(10)]
        public string IdentifyNo { get; set; }
        /// <summary>        
        /// 账户（选填） 
        /// </summary>
        [Required]
        [StringLength(50)]
        public string VIPAccount { get; set; }
        /// <summary>        
        /// 报文类型（03-Area字段id）       
        /// </summary>
        [Required]
        [StringLength(2)]
        public string DataTypeH3 { get; set; }
        /// <summary>        
        /// 销售方识别号（Y005保留字段）  
        /// </summary>
        [Required]
        [StringLength(100)]
        public string SalesIdentifyNo { get; set; }
        /// <summary>        
        /// 配伴发票单号   
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DistBillNo { get; set; }
        /// <summary>        
        /// 配伴日期          
        /// </summary>
        public System.Int32 DistDate { get; set; }
        /// <summary>        
        /// 配伴时间    
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DistTime { get; set; }
        /// <summary>        
        /// 配伴申请月份    
        /// </summary>
        [Required]
        [StringLength(6)]
        public string DistApplyMonth { get; set; }
        /// <summary>        
        /// 配伴合计      
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DistTotal { get; set; }
        /// <summary>        
        /// 配伴金额（选填）  
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DistAmount { get; set; }
        /// <summary>        
        /// 配伴税额（选填）   
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DistTaxAmt { get; set; }
        /// <summary>        
        /// 是否已返签（选填-0否1是） 
        /// </summary>
        [Required]
        [StringLength(1)]
        public string DistHasSignBack { get; set; }
        /// <summary>        
        /// 是否代开（选填0否1是）    
        /// </summary>
        [Required]
        [StringLength(1)]
        public string DistIsAgency { get; set; }
        /// <summary>        
        /// 打印方式（选填）
        /// </summary>
        [Required]
        [StringLength(1)]
        public string PrintType { get; set; }
        /// <summary>        
        /// 告知方式（选填）       
        /// </summary>
        [Required]
        [StringLength(1)]
        public string NoticeType { get; set; }
        /// <summary>        
        /// 回写方式（选填）     
        /// </summary>
        [Required]
        [StringLength(1)]
        public string WriteBackType { get; set; }
        /// <summary>        
        /// 邮寄方式（选填）   
        /// </summary>
        [Required]
        [StringLength(1)]
        public string MailType { get; set; }
        /// <summary>        
        /// 报文类型（04-字符）（选填） 
        /// </summary>
        [Required]
        [StringLength(2)]
        public string DataTypeH4 { get; set; }
        /// <summary>        
        /// 收票人（选填）            
        /// </summary>
        [Required]
        [StringLength(30)]
        public string InvoiceReceiver { get; set; }
        /// <summary>        
        /// 邮寄邮编（选填）    
        /// </summary>
        [Required]
        [StringLength(5)]
        public string ZipCode { get; set; }
        /// <summary>        
        /// 收票人地址（选填） 
        /// </summary>
        [Required]
        [StringLength(100)]
        public string InvAddr { get; set; }
        /// <summary>        
        /// 电子邮箱（选填）   
        /// </summary>
        [Required]
        [StringLength(80)]
        public string Email { get; set; }
        /// <summary>        
        /// 手机号码（选填）   
        /// </summary>
        [Required]
        [StringLength(15)]
        public string MobileTel { get; set; }
        /// <summary>        
        /// 报文类型（05-字符）（选填）    
        /// </summary>
        [Required]
        [StringLength(2)]
        public string DataTypeD2 { get; set; }
        /// <summary>        
        /// 备注（选填）
        /// </summary>
        [Required]
        [StringLength(300)]
        public string Remark1 { get; set; }
        /// <summary>        
        /// 备注（选填）  
        /// </summary>
        [Required]
        [StringLength(300)]
        public string Remark2 { get; set; }
        /// <summary>        
        /// 备注（选填）  
        /// </summary>
        [Required]
        [StringLength(300)]
        public string Remark3 { get; set; }
        /// <summary>        
        /// 备注（选填）   
        /// </summary>
        [Required]
        [StringLength(300)]
        public string Remark4 { get; set; }
        /// <summary>        
        /// 备注（选填）  
        /// </summary>
        [Required]
        [StringLength(300)]
        public string Remark5 { get; set; }
        /// <summary>        
        /// 备注（选填）  
        /// </summary>
        [Required]
        [StringLength(300)]
        public string Remark6 { get; set; }
        /// <summary>        
        /// 备注（选填） 
        /// </summary>
        [Required]
        [StringLength(300)]
        public string Remark7 { get; set; }
        /// <summary>        
        /// 备注（选填）   
        /// </summary>
        [Required]
        [StringLength(300)]
        public string Remark8 { get; set; }
        /// <summary>        
        /// 备注（选填）   
        /// </summary>
        [Required]
        [StringLength(300)]
        public string Remark9 { get; set; }
        /// <summary>        
        /// 备注（选填）  
        /// </summary>
        [Required]
        [StringLength(300)]
        public string Remark10 { get; set; }
        /// <summary>        
        /// 企业类型码   
        /// </summary>
        [Required]
        [StringLength(5)]
        public string EnterpriseTypeCode { get; set; }
    }
    /// <summary>
    /// 国贸配伴明细表
    /// </summary>
    [Table("ComTXTGMNetDetail")]
    public class ComTXTGMNetDetail
    {
        /// <summary>        
        /// 单据序号，由传真客户端生成，保证全局唯一性  
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>        
        /// 行号  
        /// </summary>
        [Key]
        public System.Int32 RowNo { get; set; }
        /// <summary>        
        /// 是否拆分 
        /// </summary>
        [Key]
        public System.Int32 Flag { get; set; }
        /// <summary>        
        /// 报文类型（02-金额）
        /// </summary>
        [Required]
        [StringLength(2)]
        public string DataTypeD1 { get; set; }
        /// <summary>        
        /// 组序号（默认为1选填）     
        /// </summary>
        public System.Int32 GroupIndex { get; set; }
        /// <summary>        
        /// 货物或应税劳务、服务名称的代码标识（选填）  
        /// </summary>
        public System.Int32 Item { get; set; }
        /// <summary>        
        /// 商品ID（选填）  
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>        
        /// 商品名称      
        /// </summary>
        [Required]
        [StringLength(256)]
        public string Description { get; set; }
        /// <summary>        
        /// 数量（选填）  
        /// </summary>
        public double Quantity { get; set; }
        /// <summary>        
        /// 单价（选填） 
        /// </summary>
        public double UnitPrice { get; set; }
        /// <summary>        
        /// 税额（选填，金额类型）  
        /// </summary>
        [Required]
        [StringLength(20)]
        public string TaxAmt { get; set; }
        /// <summary>        
        /// 金额（选填，金额类型）   
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Amount { get; set; }
        /// <summary>        
        /// 价税合计（必填，金额类型）  
        /// </summary>
        [Required]
        [StringLength(20)]
        public string AmountWithTax { get; set; }
        /// <summary>        
        /// 税收类型：1-普通计税， 2-减按计税，3-特惠计税（选填）   
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TaxType { get; set; }
        /// <summary>        
        /// 备注（选填）   
        /// </summary>
        [Required]
        [StringLength(300)]
        public string ProdDesc { get; set; }
        /// <summary>        
        /// 产品单位       
        /// </summary>
        [Required]
        [StringLength(8)]
        public string Unit { get; set; }
        /// <summary>        
        /// 备注（选填）   
        /// </summary>
        [Required]
        [StringLength(40)]
        public string Remark { get; set; }
        /// <summary>        
        /// 联系单号（选填） 
        /// </summary>
        [Required]
        [StringLength(20)]
        public string RelateNumber { get; set; }
        /// <summary>        
        /// 合同发票号  
        /// </summary> 
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        /// <summary>        
        /// 自动撤销发票    
        /// </summary>
        public System.Int32 InvFlag { get; set; }
        /// <summary>        
        /// 发票单号   
        /// </summary>
        [Required]
        [StringLength(16)]
        public string InvoiceNo { get; set; }
        /// <summary>        
        /// 编号    
        /// </summary>
        public System.Int32 SerNo { get; set; }
        /// <summary>        
        /// 企业类型码     
        /// </summary>
        [Required]
        [StringLength(5)]
        public string EnterpriseTypeCode { get; set; }
    }
}
