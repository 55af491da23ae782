using System;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 代工流程单子表实体
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("prdBatchProcSub")]
    public class prdBatchProcSub
    {
        /// <summary>
        /// Flag
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int16 Flag { get; set; }
        /// <summary>
        /// 代工单号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>
        public Int16 SerNo { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public Int16 MkOrdType { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string MkOrdNo { get; set; }
        /// <summary>
        /// 加工数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// 不良数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal BadQuantity { get; set; }
        /// <summary>
        /// 原料仓库
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string WareID { get; set; }
        /// <summary>
        /// 不良品仓库
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string BadWareID { get; set; }
        /// <summary>
        /// 目标状态
        /// </summary>
        public Int16 DestFlag { get; set; }
        /// <summary>
        /// 目标单号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string DestBillNo { get; set; }
        /// <summary>
        /// 加工行号
        /// </summary>
        public Int16 ProcRowNo { get; set; }
        /// <summary>
        /// 源产品类型
        /// </summary>
        public Int16 ProdtClass { get; set; }
        /// <summary>
        /// 加工程序
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string MkPgmID { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string BatchID { get; set; }
        /// <summary>
        /// 不良品批号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string BadBatchID { get; set; }
        /// <summary>
        /// RowNo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 RowNo { get; set; }
        /// <summary>
        /// 差异类型
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string DiffClass { get; set; }
        /// <summary>
        /// 工单入库方式
        /// </summary>
        public Int16 WareInType { get; set; }
        /// <summary>
        /// 反查入库单单据类型
        /// </summary>
        public Int16 InMkOrdType { get; set; }
        /// <summary>
        /// 反查入库单单据号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string InMkOrdNo { get; set; }
        /// <summary>
        /// 反查入库单加工行号
        /// </summary>
        public Int32 InProcRowNo { get; set; }
        /// <summary>
        /// 辅助数量1
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal sQuantity { get; set; }
        /// <summary>
        /// 辅助单位1
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string sUnitID { get; set; }
        /// <summary>
        /// 单位关系1
        /// </summary>
        public Double UnitRelation { get; set; }
        /// <summary>
        /// 辅助数量2
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        /// <summary>
        /// 辅助单位2
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string EUnitID { get; set; }
        /// <summary>
        /// 单位关系2
        /// </summary>
        public Double EUnitRelation { get; set; }
        /// <summary>
        /// 不良辅助单位1
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string BadsUnitID { get; set; }
        /// <summary>
        /// 不良辅助数量1
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal BadsQuantity { get; set; }
        /// <summary>
        /// 不良单位关系1
        /// </summary>
        public Double BadUnitRelation { get; set; }
        /// <summary>
        /// 不良辅助数量2
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal BadEQuantity { get; set; }
        /// <summary>
        /// 不良辅助单位2
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string BadEUnitID { get; set; }
        /// <summary>
        /// 不良单位关系2
        /// </summary>
        public Double BadEUnitRelation { get; set; }
        /// <summary>
        /// 版本
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string CurVersion { get; set; }
        /// <summary>
        /// 入库批号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string SBatchID { get; set; }
        /// <summary>
        /// 不良入库批号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string BadSBatchID { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string StorageID { get; set; }
        /// <summary>
        /// 不良入库库位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string BadStorageID { get; set; }
        /// <summary>
        /// 产品是否分配序列号
        /// </summary>
        public Boolean HasSerial { get; set; }
        /// <summary>
        /// 原料重量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal MatWeight { get; set; }
        /// <summary>
        /// 不良品数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal BadQty { get; set; }
        /// <summary>
        /// 原料费用
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal SrcCureFeeCost { get; set; }
        /// <summary>
        /// 固定转工费
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal CostOfSingle { get; set; }
        /// <summary>
        /// 产品总成本
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal vSumCost { get; set; }
    }
}
