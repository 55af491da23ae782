using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 商品
    /// </summary>
    [Table("comProduct")]
    [Index(nameof(ProdForm), Name = "IDX_comProduct_Ind_ProdForm")]
    public class comProduct
    {
        /// <summary>
        /// 货品ID
        /// </summary>
        [StringLength(40)]
        [Key]
        public string ProdID { get; set; }
        /// <summary>
        /// FOB价币别
        /// </summary>
        [Required]
        [StringLength(4)]
        public string FOBCurrID { get; set; }
        /// <summary>
        /// 货品平均成本
        /// </summary>
        public double CAvgCost { get; set; }
        /// <summary>
        /// 类别ID
        /// </summary>
        [Required]
        [StringLength(4)]
        public string SubID { get; set; }
        /// <summary>
        /// 二级类ID
        /// </summary>
        [Required]
        [StringLength(6)]
        public string ClassID { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [Required]
        [StringLength(20)]
        public string BarCodeID { get; set; }
        /// <summary>
        /// 明细单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string UnitID { get; set; }

        /// <summary>
        /// Unit carries the same 8-character limit as UnitID and is also required, so every insert
        /// must supply a value even when it repeats the unit ID.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string Unit { get; set; }
        /// <summary>
        /// 品名
        /// </summary>
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        /// <summary>
        /// 英文名
        /// </summary>
        [Required]
        [StringLength(200)]
        public string EngName { get; set; }
        /// <summary>
        /// 销售币别
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }
        /// <summary>
        /// 建议售价
        /// </summary>
        public double SuggestPrice { get; set; }
        /// <summary>
        /// 销售价A
        /// </summary>
        public double SalesPriceA { get; set; }
        /// <summary>
        /// 销售价B
        /// </summary>
        public double SalesPriceB { get; set; }
        /// <summary>
        /// 销售价C
        /// </summary>
        public double SalesPriceC { get; set; }
        /// <summary>
        /// 销售价D
        /// </summary>
        public double SalesPriceD { get; set; }
        /// <summary>
        /// 销售价E
        /// </summary>
        public double SalesPriceE { get; set; }
        /// <summary>
        /// 标准单价
        /// </summary>
        public double StdPrice { get; set; }
        /// <summary>
        /// 转换单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string ConverUnit { get; set; }
        /// <summary>
        /// 转换率
        /// </summary>
        public double ConverRate { get; set; }
        /// <summary>
        /// 采用中金额1
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PackAmt1 { get; set; }
        /// <summary>
        /// 采用中金额2
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PackAmt2 { get; set; }
        /// <summary>
        /// 采用中单位1
        /// </summary>
        [Required]
        [StringLength(8)]
        public string PackUnit1 { get; set; }
        /// <summary>
        /// 采用中单位2
        /// </summary>
        [Required]
        [StringLength(8)]
        public string PackUnit2 { get; set; }
        /// <summary>
        /// 会计科目
        /// </summary>
        [Required]
        [StringLength(4)]
        public string InventoryID { get; set; }
        /// <summary>
        /// 增值税率
        /// </summary>
        public double BusiTaxRate { get; set; }
        /// <summary>
        /// 消费税率
        /// </summary>
        public double Excise { get; set; }
        /// <summary>
        /// 海关税率
        /// </summary>
        public double ImpTaxRate { get; set; }
        /// <summary>
        /// 是否启用批次
        /// </summary>
        public bool BatchUsed { get; set; }
        /// <summary>
        /// 批次自动产生
        /// </summary>
        public bool EffectDateUsed { get; set; }
        /// <summary>
        /// 销售方式说明
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string ProdDesc { get; set; }
        /// <summary>
        /// 图片文件路径
        /// </summary>
        [Required]
        [StringLength(38)]
        public string ProdPic { get; set; }
        /// <summary>
        /// 品号销售方式 0-i-6 1-订购 2-组件 3-促销品 4-商品选择 5-商品选配
        /// </summary>
        public short ProdForm { get; set; }
        /// <summary>
        /// 基数
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BaseInc { get; set; }
        /// <summary>
        /// 最小订量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MinPurch { get; set; }
        /// <summary>
        /// 安全库存量
        /// </summary>
        public bool SafeStock { get; set; }
        /// <summary>
        /// 提前天数
        /// </summary>
        [Column(TypeName = "money")]
        public decimal AdvanceDays { get; set; }
        /// <summary>
        /// 物料仓库
        /// </summary>
        [Required]
        [StringLength(6)]
        public string MaterialWare { get; set; }
        /// <summary>
        /// 超收比率
        /// </summary>
        public double OverReceRate { get; set; }
        /// <summary>
        /// 采购策略 0-最小采购量 1-按需求量采购 2-按经济采购量采购
        /// </summary>
        public short PurchPolicy { get; set; }
        /// <summary>
        /// 主要厂商
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MajorSupplier { get; set; }
        /// <summary>
        /// 依最晚出库日期处于呆滞状态的天数
        /// </summary>
        public int BOutStockDay { get; set; }
        /// <summary>
        /// 依最晚入库日期处于怠滞状态的天数
        /// </summary>
        public int BInStockDay { get; set; }
        /// <summary>
        /// 依最晚采购单单据日期
        /// </summary>
        public int BPurchDate { get; set; }
        /// <summary>
        /// 依最晚销售单单据日期
        /// </summary>
        public int BSalesDate { get; set; }
        /// <summary>
        /// 呆滞天数
        /// </summary>
        public int SluggishDays { get; set; }
        /// <summary>
        /// 商品最晚入库日期
        /// </summary>
        public int LatestIndate { get; set; }
        /// <summary>
        /// 商品最晚出库日期
        /// </summary>
        public int LatestOutDate { get; set; }
        /// <summary>
        /// 商品最晚采购日期
        /// </summary>
        public int LatestPurchDate { get; set; }
        /// <summary>
        /// 商品最晚销售日期
        /// </summary>
        public int LatestSalesDate { get; set; }
        /// <summary>
        /// 商品停售日期
        /// </summary>
        public int StopDate { get; set; }
        /// <summary>
        /// 主要关键字
        /// </summary>
        [Required]
        [StringLength(60)]
        public string Main_Des { get; set; }
        /// <summary>
        /// 海关编码
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CCC_CODE { get; set; }
        /// <summary>
        /// 基本算量单位的英文单位
        /// </summary>
        [Required]
        [StringLength(6)]
        public string EngUnit { get; set; }
        /// <summary>
        /// FOB价
        /// </summary>
        public double FOBPrice { get; set; }
        /// <summary>
        /// 20GP标准箱进仓数
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CY20 { get; set; }
        /// <summary>
        /// 40GP标准箱进仓数
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CY40 { get; set; }
        /// <summary>
        /// 进货包装单位名称
        /// </summary>
        [Required]
        [StringLength(8)]
        public string InPackUnit { get; set; }
        /// <summary>
        /// 进货包装单位金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal InPackAmt { get; set; }
        /// <summary>
        /// 出货包装单位名称
        /// </summary>
        [Required]
        [StringLength(6)]
        public string OutPackUnit { get; set; }
        /// <summary>
        /// 出货包装单位金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal OutPackAmt { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [Required]
        [StringLength(6)]
        public string VolumeUnit { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Volume { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        [Required]
        [StringLength(6)]
        public string NetWeightUnit { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [Column(TypeName = "money")]
        public decimal NetWeight { get; set; }
        /// <summary>
        /// 毛重单位
        /// </summary>
        [Required]
        [StringLength(6)]
        public string GrossWeightUnit { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [Column(TypeName = "money")]
        public decimal GrossWeigh { get; set; }
        /// <summary>
        /// 材质
        /// </summary>
        [Required]
        [StringLength(6)]
        public string MEAMTUnit { get; set; }

        /// <summary>
        /// MEAMT is a required string of up to 100 characters; the 6-character MEAMTUnit above it
        /// holds the unit that goes with this value.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string MEAMT { get; set; }
        /// <summary>
        /// 本币平均成本
        /// </summary>
        public double BAvgCost { get; set; }
        /// <summary>
        /// 本币标准成本
        /// </summary>
        public double BStdCost { get; set; }
        /// <summary>
        /// 合并输出状态
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// IsCheck has no documented meaning here; as a non-nullable bool it maps to a NOT NULL bit
        /// column and defaults to false when not set.
        /// </summary>
        public bool IsCheck { get; set; }
        /// <summary>
        /// 本币总成本
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CTotalCost {  get; set; }
        /// <summary>
        /// InvoProdName is required and capped at 60 characters, much shorter than ProdName at 200,
        /// so copying a long product name into it needs truncation or the save fails.
        /// </summary>
        [Required]
        [StringLength(60)]
        public string InvoProdName { get; set; }
        /// <summary>
        /// 默认有效天数
        /// </summary>
        public short DefValidDay { get; set; }
        /// <summary>
        /// 是否启用有效天数
        /// </summary>
        public bool ValidDateUsed { get; set; }
        /// <summary>
        /// 退税率
        /// </summary>
        public double BackTaxRate { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public int DataVer { get; set; }
        /// <summary>
        /// 过量接受比率
        /// </summary>
        public double MoreRate { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [Required]
        [StringLength(50)]
        public string UDef1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [Required]
        [StringLength(50)]
        public string UDef2 { get; set; }
        /// <summary>
        /// 保修期限
        /// </summary>
        public int RepairTerm { get; set; }
        /// <summary>
        /// 含税价
        /// </summary>
        public bool PriceOfTax { get; set; }
        /// <summary>
        /// 保险费率
        /// </summary>
        public double InsurRate { get; set; }
        /// <summary>
        /// 额外保险费率
        /// </summary>
        public double InsurRateEx { get; set; }
        /// <summary>
        /// 原币总成本
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BTotalCost { get; set; }
        /// <summary>
        /// 40高柜进仓数
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HQ40 { get; set; }
        /// <summary>
        /// 45高柜进仓数
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CY45 { get; set; }
        /// <summary>
        /// 过期天数
        /// </summary>
        public int PerDays { get; set; }
        /// <summary>
        /// 是否按过期处理
        /// </summary>
        public bool UsePerms { get; set; }
        /// <summary>
        /// 本月标准成本
        /// </summary>
        public double StdCost { get; set; }
        /// <summary>
        /// 检验方式
        /// </summary>
        public short CheckMethod { get; set; }
        /// <summary>
        /// 检验项目
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CheckProjectID { get; set; }
        /// <summary>
        /// 级次
        /// </summary>
        [Required]
        [StringLength(6)]
        public string LevelId { get; set; }
        /// <summary>
        /// 不生成附属单据
        /// </summary>
        public short StrictLimit { get; set; }
        /// <summary>
        /// 长L
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Long { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Width { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        [Column(TypeName = "money")]
        public decimal High { get; set; }
        /// <summary>
        /// 长度单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string LUnit { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MVolume { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string VUnit { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [Column(TypeName = "money")]
        public decimal NWeight { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string NUnit { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [Column(TypeName = "money")]
        public decimal GWeight { get; set; }
        /// <summary>
        /// 毛重单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string GUnit { get; set; }
        /// <summary>
        /// 面积
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Area { get; set; }
        /// <summary>
        /// 面积单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string AUnit { get; set; }
        /// <summary>
        /// 下料产出
        /// </summary>
        public bool IsLeftOverMat { get; set; }
        /// <summary>
        /// 虚拟件
        /// </summary>
        public bool IsVirtual { get; set; }
        /// <summary>
        /// 是否包含选配组
        /// </summary>
        public bool IsOptional { get; set; }
        /// <summary>
        /// 是否成配置
        /// </summary>
        public bool IsConfig { get; set; }
        /// <summary>
        /// 是否特征件
        /// </summary>
        public bool IsCharacter { get; set; }
        /// <summary>
        /// 是否手动选件
        /// </summary>
        public bool IsOptionalManual { get; set; }
        /// <summary>
        /// 是否自动选件
        /// </summary>
        public bool IsOptionalAuto { get; set; }
        /// <summary>
        /// 编码类型
        /// </summary>
        [Required]
        [StringLength(6)]
        public string ProdCodeRuleType { get; set; }
        /// <summary>
        /// 使用超收比率
        /// </summary>
        public bool UseOverReceRate { get; set; }
        /// <summary>
        /// 编码规则
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CodeRule { get; set; }
        /// <summary>
        /// 启用购货检验
        /// </summary>
        public bool UsePurseCheck { get; set; }
        /// <summary>
        /// 启用生产检验
        /// </summary>
        public bool UseProdtCheck { get; set; }
        /// <summary>
        /// 仓储检验告警
        /// </summary>
        public bool CanModifyCheck { get; set; }
        /// <summary>
        /// 应税类别
        /// </summary>
        public bool IsTaxProdt { get; set; }
        /// <summary>
        /// 核注清单备案号
        /// </summary>
        [Required]
        [StringLength(10)]
        public string MergerNo { get; set; }
        /// <summary>
        /// 是否内销
        /// </summary>
        public bool UseInCtoms { get; set; }
        /// <summary>
        /// 成品类型01 内销成品02 外销成品03成品非正常05农产品
        /// </summary>
        public int WareType { get; set; }
        /// <summary>
        /// 核注净重
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CtmWeight { get; set; }
        /// <summary>
        /// 核注单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string CtmUnit { get; set; }
        /// <summary>
        /// 有无余料
        /// </summary>
        public bool CtmLeftover { get; set; }
        /// <summary>
        /// 期初合理损耗率
        /// </summary>
        public double CtmLostBegin { get; set; }
        /// <summary>
        /// 期末合理损耗率
        /// </summary>
        public double CtmLostEnd { get; set; }
        /// <summary>
        /// 启用特征件
        /// </summary>
        public bool UseChar { get; set; }
        /// <summary>
        /// 特征件含税价计入最低计量成本
        /// </summary>
        public bool NotIncMRP { get; set; }
        /// <summary>
        /// 特征件需申报价值/无排产/ 不抛账
        /// </summary>
        public bool NeedDeclare { get; set; }
        /// <summary>
        /// 默认验收员
        /// </summary>
        [Required]
        [StringLength(12)]
        public string DefCheckerID { get; set; }
        /// <summary>
        /// 是否启用设备序列号
        /// </summary>
        public bool UseSerial { get; set; }
        /// <summary>
        /// 小批量管理
        /// </summary>
        public bool UseSmallBatch { get; set; }
        /// <summary>
        /// 物流箱容数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TraBoxQty { get; set; }
        /// <summary>
        /// 物流箱容单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string TraBoxUnit { get; set; }
        /// <summary>
        /// 成本管理方式
        /// </summary>
        public short CostType { get; set; }
        /// <summary>
        /// 工卡物料
        /// </summary>
        [Required]
        [StringLength(40)]
        public string GWMatID { get; set; }
        /// <summary>
        /// 领料倍数系数
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TakeMatMultiple { get; set; }
        /// <summary>
        /// 启用审核
        /// </summary>
        public bool UseAuditing { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        [Required]
        [StringLength(60)]
        public string InvoName { get; set; }
        /// <summary>
        /// 有效期天数
        /// </summary>
        public short DefValidDays { get; set; }

        /// <summary>
        /// 会员优惠价
        /// </summary>
        public double MemberPrice { get; set; }


        /// <summary>
        /// 移过来的
        /// </summary>
        public int UpdateKey { get; set; }
        /// <summary>
        /// TempDelete marks a row without removing it; queries over comProduct must filter on it
        /// themselves, since no query filter is configured in this class. Required strings
        /// throughout this entity map to NOT NULL columns, so inserts must use empty strings rather
        /// than null for unused text fields. Every column declared as money maps to a decimal with
        /// four fractional digits, so values with more decimals are rounded by the database. Dates
        /// such as StopDate and LatestIndate are stored as int rather than DateTime, so callers
        /// must convert them consistently and treat zero as whatever the rest of the system treats
        /// it as. The index on ProdForm exists to speed lookups by sales form; renaming it changes
        /// the migration.
        /// </summary>
        public bool TempDelete { get; set; }
    }
}
