using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 业务通知单子档 客户 服务适用档
    /// </summary>
    [Table("TraVaryBillSub")]
    public class TraVaryBillSub
    {
        /// <summary>
        /// 异动单号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string VaryBillNo { get; set; }

        /// <summary>
        /// 异动序号
        /// </summary>
        [Key]
        public Int16 RowNo { get; set; }

        /// <summary>
        /// 异动日期
        /// </summary>
        public int VaryBillDate { get; set; }

        /// <summary>
        /// 异动类型
        /// </summary>
        public Int16 VaryType { get; set; }

        /// <summary>
        /// 原序号
        /// </summary>
        public Int16 FormerRowNo { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public Int16 SerNo { get; set; }

        /// <summary>
        /// 品号
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ItemNo { get; set; }

        /// <summary>
        /// 预计出货日期
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        /// 品名规格
        /// </summary>
        [Required]
        [StringLength(200)]
        public string Description { get; set; }

        /// <summary>
        /// 装配数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal AssemblerQty { get; set; }

        /// <summary>
        /// 销售数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal SQuantity { get; set; }

        /// <summary>
        /// 销售单价(未税单价)
        /// </summary>
        public Double sPrice { get; set; }

        /// <summary>
        /// 申报单价(未税单价)
        /// </summary>
        public Double ReportPrice { get; set; }

        /// <summary>
        /// se_金额(未税金额)
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal Amount { get; set; }

        /// <summary>
        /// 预计出货日
        /// </summary>
        public int OnBoardDay { get; set; }

        /// <summary>
        /// 赠品
        /// </summary>
        public bool IsGift { get; set; }

        /// <summary>
        /// 未转下单退货入库数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal NotTranInvQty { get; set; }

        /// <summary>
        /// 箱数(注：此字段业务不提供，用于抄表程序，请勿使用)
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal NotTranPackingQty { get; set; }

        /// <summary>
        /// 单身备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string SubDesc { get; set; }

        /// <summary>
        /// 产品帐套代号
        /// </summary>
        [Required]
        [StringLength(12)]
        public string AccBookID { get; set; }

        /// <summary>
        /// 品名规格备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string ItemRemark { get; set; }

        /// <summary>
        /// 出货量(原始数量)
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal Quantity { get; set; }

        /// <summary>
        /// 订购数量(原订单总数)
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal QtyCtn { get; set; }

        /// <summary>
        /// 唛头
        /// </summary>
        [Required]
        [StringLength(4)]
        public string Mark { get; set; }

        /// <summary>
        /// 源单单别
        /// </summary>
        [Required]
        [StringLength(15)]
        public string OriginBillNo { get; set; }

        /// <summary>
        /// 是否安装
        /// </summary>
        public bool IsManu { get; set; }

        /// <summary>
        /// 有BOM
        /// </summary>
        public bool HasBom { get; set; }

        /// <summary>
        /// 排单号码
        /// </summary>
        [Required]
        [StringLength(15)]
        public string ArrangeNo { get; set; }

        /// <summary>
        /// 单位体积(立方英尺)
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal CUFT { get; set; }

        /// <summary>
        /// 总体积(立方英尺)
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal TCUFT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal NW { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal TNW { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal GW { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal TGW { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string Unit { get; set; }

        /// <summary>
        /// 销售单价(税前)MOD 单价转换用
        /// </summary>
        public Double Price { get; set; }

        /// <summary>
        /// 已转数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal TransedQty { get; set; }

        /// <summary>
        /// 未转数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal QtyRemain { get; set; }

        /// <summary>
        /// 转单类型：１－－订单转标准销售；２－－订单转委外销售单；３－－订单转自造销售单。
        /// </summary>
        public Int16 TranType { get; set; }

        /// <summary>
        /// 原始通知单号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string FromNO { get; set; }

        /// <summary>
        /// 原始通知单行号
        /// </summary>
        public Int16 FromRow { get; set; }

        /// <summary>
        /// 采购订单单号
        /// </summary>
        [Required]
        [StringLength(17)]
        public string POBillNO { get; set; }

        /// <summary>
        /// 未暂存可用数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal NotStockASQty { get; set; }

        /// <summary>
        /// 转销售单数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal ToPOQty { get; set; }

        /// <summary>
        /// 已转赠品单据号码
        /// </summary>
        [Required]
        [StringLength(15)]
        public string GoodsGivenNO { get; set; }

        /// <summary>
        /// 未暂存不可用数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal NotStockNASQty { get; set; }

        /// <summary>
        /// 作废关联业务单号码
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CancelBillNo { get; set; }

        /// <summary>
        /// 已执行完毕否
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 销售单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string SUnitID { get; set; }

        /// <summary>
        /// 销售单位转换率
        /// </summary>
        public Double UnitRelation { get; set; }

        /// <summary>
        /// 转单位销售未转的数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal BClearTranQty { get; set; }

        /// <summary>
        /// 存货数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal EQuantity { get; set; }

        /// <summary>
        /// 存货数量的单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; }

        /// <summary>
        /// 存货数量的转换率
        /// </summary>
        public Double EUnitRelation { get; set; }

        /// <summary>
        /// 已转单通用销售否
        /// </summary>
        public bool TranSrvSale { get; set; }

        /// <summary>
        /// 标准成本
        /// </summary>
        public Double StdCost { get; set; }

        /// <summary>
        /// 不可用数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal UnValidQty { get; set; }

        /// <summary>
        /// 年度结转标记：１代表初始化结转的单据
        /// </summary>
        public Int16 YearCompressType { get; set; }

        /// <summary>
        /// 未转成本
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal TraMlAmount { get; set; }

        /// <summary>
        /// 用于在转验收单时对于可用数量为负数的单据转化数量的把控
        /// </summary>
        public bool IsOdd { get; set; }

        /// <summary>
        /// 业务通知原始子档行项次
        /// </summary>
        public Int16 OriginRowNo { get; set; }

        /// <summary>
        /// 包装方式
        /// </summary>
        [Required]
        [StringLength(6)]
        public string BoxID { get; set; }

        /// <summary>
        /// 有任何包含包装信息
        /// </summary>
        public bool HasBox { get; set; }

        /// <summary>
        /// 有任何包含性状的信息
        /// </summary>
        public bool HasCharacter { get; set; }

        /// <summary>
        /// 有任何图片的信息
        /// </summary>
        public bool HasPic { get; set; }

        /// <summary>
        /// 装箱数量
        /// </summary>
        public int BoxQty { get; set; }

        /// <summary>
        /// 物料配对标记
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MatchNO { get; set; }

        /// <summary>
        /// 是否转借用单
        /// </summary>
        public bool IsTraToLendFlag { get; set; }

        /// <summary>
        /// 申报数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal DeclareQty { get; set; }

        /// <summary>
        /// 法定数量
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal LegalQty { get; set; }

        /// <summary>
        /// 异动单据存储（保存还原数据）
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] VaryDatas { get; set; }
    }
}
