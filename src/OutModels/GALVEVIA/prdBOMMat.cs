using System;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// BOM物料实体
    /// </summary>
    public class prdBOMMat
    {
        /// <summary>
        /// 流水号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int16 Flag { get; set; }
        /// <summary>
        /// 主物料代码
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
        /// 序列号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 ItemNo { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 RowNO { get; set; }
        /// <summary>
        /// 顺序号
        /// </summary>
        public Int32 SerNO { get; set; }
        /// <summary>
        /// 子物料代码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string SubProdID { get; set; }
        /// <summary>
        /// 每一BOM的用量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal QtyOfBatch { get; set; }
        /// <summary>
        /// 消耗率
        /// </summary>
        public Double WastingRate { get; set; }
        /// <summary>
        /// 投料方式
        /// </summary>
        public Int16 MatSource { get; set; }
        /// <summary>
        /// 物料备注
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(400)]
        public string MatsRemark { get; set; }
        /// <summary>
        /// 工序行号
        /// </summary>
        public Int32 ProcRowNO { get; set; }
        /// <summary>
        /// 备料截止天数
        /// </summary>
        public Int32 PrepareDays { get; set; }
        /// <summary>
        /// 备料单不打印
        /// </summary>
        public Boolean IsNotPrint { get; set; }
        /// <summary>
        /// 物料辅助信息
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Detail { get; set; }
        /// <summary>
        /// 物料属性
        /// </summary>
        public Int16 MatAttribute { get; set; }
        /// <summary>
        /// 是否为备选料
        /// </summary>
        public Boolean IsBomOptional { get; set; }
        /// <summary>
        /// 使用备选料
        /// </summary>
        public Boolean IsUseOptionalMat { get; set; }
        /// <summary>
        /// 存在附件
        /// </summary>
        public Boolean HasPic { get; set; }
        /// <summary>
        /// 父节点序号
        /// </summary>
        public Int32 ParentNodeRowNO { get; set; }
        /// <summary>
        /// BOM父结点主键
        /// </summary>
        public Int32 PRow { get; set; }
        /// <summary>
        /// 物料配置号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(300)]
        public string ConfigNO { get; set; }
        /// <summary>
        /// 实际用量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal QtyOfReal { get; set; }
        /// <summary>
        /// 修改备选料
        /// </summary>
        public Boolean CanModifyOptional { get; set; }
        /// <summary>
        /// 是否选择
        /// </summary>
        public Boolean IsSelect { get; set; }
        /// <summary>
        /// MainConfigNo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(300)]
        public string MainConfigNo { get; set; }
        /// <summary>
        /// NodeLevel
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 NodeLevel { get; set; }
        /// <summary>
        /// BOMMainRowNO
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 BOMMainRowNO { get; set; }
        /// <summary>
        /// MainCharComb
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(500)]
        public string MainCharComb { get; set; }
        /// <summary>
        /// 特征相关
        /// </summary>
        public Boolean CharRelation { get; set; }
    }
}
