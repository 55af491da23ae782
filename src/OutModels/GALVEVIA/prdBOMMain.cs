using System;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// BOM主表实体
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("prdBOMMain")]
    public class prdBOMMain
    {
        /// <summary>
        /// 成品序号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 ItemNo { get; set; }
        /// <summary>
        /// 非工艺BOM
        /// </summary>
        public Boolean IsNCT { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        public string ProductName { get; set; }
        /// <summary>
        /// 工艺图
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(38)]
        public string BOMPic { get; set; }
        /// <summary>
        /// 图档编号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string PicID { get; set; }
        /// <summary>
        /// 送修批量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal BatchAmount { get; set; }
        /// <summary>
        /// 制造提前期
        /// </summary>
        public Int32 PerDays { get; set; }
        /// <summary>
        /// 虚物料
        /// </summary>
        public Boolean IsVirtualMat { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string CurrID { get; set; }
        /// <summary>
        /// 日产能
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal DailyProdtQty { get; set; }
        /// <summary>
        /// 最低产能
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal LowestProdtQty { get; set; }
        /// <summary>
        /// 制程类型
        /// </summary>
        public Int16 NorProdtMode { get; set; }
        /// <summary>
        /// 生产线
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string NorProdtLine { get; set; }
        /// <summary>
        /// 生产工厂
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string NorProdtFact { get; set; }
        /// <summary>
        /// 人工成本
        /// </summary>
        public Double ManCostOfBatch { get; set; }
        /// <summary>
        /// 制费成本
        /// </summary>
        public Double MakeCostOfBatch { get; set; }
        /// <summary>
        /// 标准工时
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal WorkTimeOfBatch { get; set; }
        /// <summary>
        /// 固定转工费
        /// </summary>
        public Double CureFeeOfBatch { get; set; }
        /// <summary>
        /// 当前版本
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string CurVersion { get; set; }
        /// <summary>
        /// 建档日期
        /// </summary>
        public Int32 CreateDate { get; set; }
        /// <summary>
        /// 修订日期
        /// </summary>
        public Int32 ReviseDate { get; set; }
        /// <summary>
        /// 弃用日期
        /// </summary>
        public Int32 InvalidDate { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        public Int32 EffectDate { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        public Int16 ChargeMode { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string MeasureOfWeight { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal WeightOfUnit { get; set; }
        /// <summary>
        /// 加工费
        /// </summary>
        public Double PriceOfProc { get; set; }
        /// <summary>
        /// 保存BOM备注
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Remark { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Maker { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Permitter { get; set; }
        /// <summary>
        /// 分类号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string ClsID { get; set; }
        /// <summary>
        /// 制单人编号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MakerID { get; set; }
        /// <summary>
        /// 审核人编号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string PermitterID { get; set; }
        /// <summary>
        /// 自由定义项1
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UDef1 { get; set; }
        /// <summary>
        /// 自由定义项2
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UDef2 { get; set; }
        /// <summary>
        /// 合并出库状态
        /// </summary>
        public Int16 MergeOutState { get; set; }
        /// <summary>
        /// 物料可替代
        /// </summary>
        public Boolean MatsCanBeChanged { get; set; }
        /// <summary>
        /// 工序可替代
        /// </summary>
        public Boolean ProcCanBeChanged { get; set; }
        /// <summary>
        /// BOM库中状态
        /// </summary>
        public Int16 BomStatus { get; set; }
        /// <summary>
        /// 产品入库方式
        /// </summary>
        public Int16 MulWareInType { get; set; }
        /// <summary>
        /// 用供应商产能
        /// </summary>
        public Boolean UseProducerCapa { get; set; }
        /// <summary>
        /// 含税单价
        /// </summary>
        public Boolean PriceOfTax { get; set; }
        /// <summary>
        /// 基本单位辅助单位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string SUnitID { get; set; }
        /// <summary>
        /// 基本数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SQuantity { get; set; }
        /// <summary>
        /// 单位关系
        /// </summary>
        public Double UnitRelation { get; set; }
        /// <summary>
        /// 是否指定生产线
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string Detail { get; set; }
        /// <summary>
        /// Flag
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int16 Flag { get; set; }
        /// <summary>
        /// 成品代码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string ProductID { get; set; }
        /// <summary>
        /// 物料销售单号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string OrderID { get; set; }
        /// <summary>
        /// 辅助单位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string EUnitID { get; set; }
        /// <summary>
        /// 辅助数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        /// <summary>
        /// 单位关系2
        /// </summary>
        public Double EUnitRelation { get; set; }
        /// <summary>
        /// 准备周期
        /// </summary>
        public Int16 PrepareDays { get; set; }
        /// <summary>
        /// 原始BOM数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal BaseProdQty { get; set; }
        /// <summary>
        /// BOM类别
        /// </summary>
        public Int16 ProdtType { get; set; }
        /// <summary>
        /// 原BOM状态
        /// </summary>
        public Int16 SrcBomStatus { get; set; }
        /// <summary>
        /// 审核
        /// </summary>
        public Boolean HasCheck { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// 备选料组可用
        /// </summary>
        public Boolean UsePerms { get; set; }
        /// <summary>
        /// 正在更新BOM
        /// </summary>
        public Boolean IsUpdating { get; set; }
        /// <summary>
        /// 转制程ID修改
        /// </summary>
        public Boolean IsTrans { get; set; }
        /// <summary>
        /// 物料取值范围
        /// </summary>
        public Boolean UseLOMats { get; set; }
        /// <summary>
        /// 参数录入
        /// </summary>
        public Boolean IsConfigMat { get; set; }
        /// <summary>
        /// 配置号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(300)]
        public string ConfigNO { get; set; }
        /// <summary>
        /// 转制程BOM
        /// </summary>
        public Boolean IsTranBOM { get; set; }
        /// <summary>
        /// 成品重量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SingleWeight { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string SingleUnit { get; set; }
        /// <summary>
        /// MainConfigNo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(300)]
        public string MainConfigNo { get; set; }
        /// <summary>
        /// PreNodeProdID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string PreNodeProdID { get; set; }
        /// <summary>
        /// NodeLevel
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 NodeLevel { get; set; }
        /// <summary>
        /// BOMMainRowNo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 BOMMainRowNo { get; set; }
        /// <summary>
        /// CharComb
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(500)]
        public string CharComb { get; set; }
        /// <summary>
        /// MainCharComb
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(500)]
        public string MainCharComb { get; set; }
        /// <summary>
        /// 工艺线路
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string RouteID { get; set; }
        /// <summary>
        /// 是否是分级bom
        /// </summary>
        public Boolean IsPrdGradeBom { get; set; }
        /// <summary>
        /// 允许等级替代
        /// </summary>
        public Boolean PrdGradeCanBeChanged { get; set; }
    }
}
