using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 业务通知单母档 客户 服务适用档
    /// </summary>
    [Table("TraVaryBillMain")]
    [Index(new String[] { "VaryBillDate", "VaryBillNo" }, Name = "IDX_TraVaryBillMain_INX_TraVaryBillMain_SortOrder")]
    public class TraVaryBillMain
    {
        /// <summary>
        /// _异动单号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string VaryBillNo { get; set; }

        /// <summary>
        /// 通知日期
        /// </summary>
        public int VaryBillDate { get; set; }

        /// <summary>
        /// 通知人
        /// </summary>
        [Required]
        [StringLength(12)]
        public string VaryPersonID { get; set; }

        /// <summary>
        /// 部门代号
        /// </summary>
        [Required]
        [StringLength(8)]
        public string VaryDepartID { get; set; }

        /// <summary>
        /// 事由
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string VaryReason { get; set; }

        /// <summary>
        /// 原始单号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string OriginalBillNo { get; set; }

        /// <summary>
        /// 原始日期
        /// </summary>
        public int OriginalBillDate { get; set; }

        /// <summary>
        /// 客户代号
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [Required]
        [StringLength(80)]
        public string CustName { get; set; }

        /// <summary>
        /// 客户标识
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Ref { get; set; }

        /// <summary>
        /// 是否完成
        /// </summary>
        public bool IsEffect { get; set; }

        /// <summary>
        /// 完成日期
        /// </summary>
        public int EffectDate { get; set; }

        /// <summary>
        /// 制单人姓名
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        /// <summary>
        /// 核准人
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        /// <summary>
        /// 核准人姓名
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }

        /// <summary>
        /// 签回单据
        /// </summary>
        public bool SignBack { get; set; }

        /// <summary>
        /// 是否结案
        /// </summary>
        public bool IsCase { get; set; }

        /// <summary>
        /// 转入否
        /// </summary>
        public bool TranToFlag { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal SumQty { get; set; }

        /// <summary>
        /// se_价税合计
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal Total { get; set; }

        /// <summary>
        /// 佣金比例
        /// </summary>
        public Double CommRate { get; set; }

        /// <summary>
        /// 佣金
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal Commision { get; set; }

        /// <summary>
        /// 联络档
        /// </summary>
        [Required]
        [StringLength(12)]
        public string Addr { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [Required]
        [StringLength(150)]
        public string Address { get; set; }

        /// <summary>
        /// 联络人
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Attn { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [Required]
        [StringLength(25)]
        public string TEL { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [Required]
        [StringLength(25)]
        public string FAX { get; set; }

        /// <summary>
        /// 币种代码
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        public Double ExchRate { get; set; }

        /// <summary>
        /// 贸易条件
        /// </summary>
        public Int16? Term { get; set; }

        /// <summary>
        /// 申报价格
        /// </summary>
        public Double UnderValue { get; set; }

        /// <summary>
        /// 业务人员
        /// </summary>
        [Required]
        [StringLength(12)]
        public string SalesID { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DeptID { get; set; }

        /// <summary>
        /// 专案代号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string ProjectID { get; set; }

        /// <summary>
        /// 代理商
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Agent { get; set; }

        /// <summary>
        /// 运送方式
        /// </summary>
        [Required]
        [StringLength(150)]
        public string Way { get; set; }

        /// <summary>
        /// 装货口
        /// </summary>
        [Required]
        [StringLength(150)]
        public string LoadPort { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [Required]
        [StringLength(150)]
        public string DestPort { get; set; }

        /// <summary>
        /// 船名
        /// </summary>
        [Required]
        [StringLength(6)]
        public string Tariff { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public Int16 Freight { get; set; }

        /// <summary>
        /// 正式标志
        /// </summary>
        public bool IsFormal { get; set; }

        /// <summary>
        /// 开船日期
        /// </summary>
        public int OnBoardDate { get; set; }

        /// <summary>
        /// 付款条件
        /// </summary>
        [Required]
        [StringLength(150)]
        public string Payment { get; set; }

        /// <summary>
        /// 交货期
        /// </summary>
        [Required]
        [StringLength(150)]
        public string Shipment { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [Required]
        [StringLength(150)]
        public string Summary { get; set; }

        /// <summary>
        /// 加项合计
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal SumPlus { get; set; }

        /// <summary>
        /// 单头文字4
        /// </summary>
        [Required]
        [StringLength(4)]
        public string TopTale { get; set; }

        /// <summary>
        /// 单尾文字4
        /// </summary>
        [Required]
        [StringLength(4)]
        public string EndTale { get; set; }

        /// <summary>
        /// 单头文字1
        /// </summary>
        [Required]
        [StringLength(50)]
        public string UserDef1 { get; set; }

        /// <summary>
        /// 单尾文字1
        /// </summary>
        [Required]
        [StringLength(50)]
        public string UserDef2 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// 交易内容
        /// </summary>
        [Required]
        [StringLength(30)]
        public string TermContent { get; set; }

        /// <summary>
        /// 唛头
        /// </summary>
        [Required]
        [StringLength(4)]
        public string Mark { get; set; }

        /// <summary>
        /// 页尾说明
        /// </summary>
        [Required]
        [StringLength(1)]
        public string SubDesc { get; set; }

        /// <summary>
        /// 包装条码号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string PackingNo { get; set; }

        /// <summary>
        /// 交易方式
        /// </summary>
        [Required]
        [StringLength(5)]
        public string TradeWay { get; set; }

        /// <summary>
        /// 作废关联单号
        /// </summary>
        [Required]
        [StringLength(12)]
        public string CancelBillNo { get; set; }

        /// <summary>
        /// 发货人
        /// </summary>
        [Required]
        [StringLength(80)]
        public string Shipper { get; set; }

        /// <summary>
        /// 发货人SS
        /// </summary>
        [Required]
        [StringLength(30)]
        public string PerSS { get; set; }

        /// <summary>
        /// 是否整批
        /// </summary>
        [Required]
        [StringLength(30)]
        public string Via { get; set; }

        /// <summary>
        /// 明细模式
        /// </summary>
        public bool BillType { get; set; }

        /// <summary>
        /// 保险
        /// </summary>
        [Required]
        [StringLength(150)]
        public string Insurance { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        public int ValidDate { get; set; }

        /// <summary>
        /// 有效日期说明
        /// </summary>
        [Required]
        [StringLength(30)]
        public string ValidDateMemo { get; set; }

        /// <summary>
        /// 结案日期
        /// </summary>
        public int CloseDate { get; set; }

        /// <summary>
        /// 是否转验收单
        /// </summary>
        public bool Transed { get; set; }

        /// <summary>
        /// 单头文字2
        /// </summary>
        [Required]
        [StringLength(4)]
        public string TopTale2 { get; set; }

        /// <summary>
        /// 单尾文字2
        /// </summary>
        [Required]
        [StringLength(4)]
        public string EndTale2 { get; set; }

        /// <summary>
        /// 凭证单号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string VoucherNo { get; set; }

        /// <summary>
        /// 已分配额度
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal LCAssigned { get; set; }

        /// <summary>
        /// 赠品单号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string GoodsGivenID { get; set; }

        /// <summary>
        /// 转下单否
        /// </summary>
        public bool ToShipping { get; set; }

        /// <summary>
        /// 已并入订单否
        /// </summary>
        public Int16 MergeOutState { get; set; }

        /// <summary>
        /// 已执行完毕否
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 来源单别
        /// </summary>
        [Required]
        [StringLength(12)]
        public string OriginType { get; set; }

        /// <summary>
        /// 来源单号
        /// </summary>
        [Required]
        [StringLength(20)]
        public string OriginNo { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        public Int16 BillStatus { get; set; }

        /// <summary>
        /// 是否修改KEY值
        /// </summary>
        public bool IsUpdateKey { get; set; }

        /// <summary>
        /// 通关手册号
        /// </summary>
        [Required]
        [StringLength(14)]
        public string CIQManualNO { get; set; }

        /// <summary>
        /// 信用证号(LC号)
        /// </summary>
        [Required]
        [StringLength(20)]
        public string LCNo { get; set; }

        /// <summary>
        /// 是否直接报出口单否
        /// </summary>
        public bool IsDirectExport { get; set; }

        /// <summary>
        /// 领料凭证号码
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CVoucherNo { get; set; }

        /// <summary>
        /// 转通用销售否
        /// </summary>
        public bool TranSrvSale { get; set; }

        /// <summary>
        /// 客户英文简称
        /// </summary>
        [Required]
        [StringLength(20)]
        public string EngShortName { get; set; }

        /// <summary>
        /// 结案日期，采用数字型
        /// </summary>
        public Int32 Endacasedate { get; set; }

        /// <summary>
        /// 年度结转标记：１代表步是初始化结转的单据
        /// </summary>
        public Int16 YearCompressType { get; set; }

        /// <summary>
        /// 订单多次转出状态(0 无--１待处理--２已拆分--３已转出)
        /// </summary>
        public Int16 MergeState { get; set; }

        /// <summary>
        /// 上级企业编码
        /// </summary>
        [Required]
        [StringLength(20)]
        public string ParentCompID { get; set; }

        /// <summary>
        /// 树型节点号（TreeView用）
        /// </summary>
        public Int32 TreeNodeNo { get; set; }

        /// <summary>
        /// 销售订单号
        /// </summary>
        [Required]
        [StringLength(20)]
        public string OriSCNO { get; set; }

        /// <summary>
        /// 从多个销售订单里拉单据标志
        /// </summary>
        public bool MulOriSCFlag { get; set; }

        /// <summary>
        /// 转出单据合并标志
        /// </summary>
        public bool MulTranSCFlag { get; set; }

        /// <summary>
        /// 多销售转下单的条件 1客户2企业3日期4币种
        /// </summary>
        public Int16 MulSingleCondi { get; set; }

        /// <summary>
        /// 原始客户代号
        /// </summary>
        [Required]
        [StringLength(20)]
        public string OriCustID { get; set; }

        /// <summary>
        /// 业务通知初始化后自动产生生产
        /// </summary>
        public bool IsAutoProduct { get; set; }

        /// <summary>
        /// 备用选项
        /// </summary>
        public bool IsFinish { get; set; }

        /// <summary>
        /// 排除
        /// </summary>
        public bool IsExcept { get; set; }

        /// <summary>
        /// 业务通知是否为最后一次更改/不是最后一次，而是手动添加的更改--后添加的值为false/True,前添加的为true/false
        /// </summary>
        public bool IsLastOrManual { get; set; }

        /// <summary>
        /// 从多个合同里拉单据标志
        /// </summary>
        public bool MulOriINVFlag { get; set; }

        /// <summary>
        /// 转出时从多个合同合并做单 默认为‘0’
        /// </summary>
        public bool MulTranINVFlag { get; set; }

        /// <summary>
        /// 异动单据存储（保存还原数据）
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] VaryDatas { get; set; }
    }
}
