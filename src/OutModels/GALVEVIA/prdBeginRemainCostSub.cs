using System;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 期初残品明细实体
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("prdBeginRemainCostSub")]
    public class prdBeginRemainCostSub
    {
        /// <summary>
        /// 序号
        /// </summary>
        public Int32 SerNo { get; set; }
        /// <summary>
        /// 产品编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>
        /// 加工程序
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string PgmID { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal AmountMadeQty { get; set; }
        /// <summary>
        /// 工时
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal AmountMadeTime { get; set; }
        /// <summary>
        /// 总成本
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal AmountMadeCost { get; set; }
        /// <summary>
        /// 共享成本级次标识
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string ShareClsID { get; set; }
        /// <summary>
        /// 使用系统
        /// </summary>
        public Int16 UseSys { get; set; }
        /// <summary>
        /// 是否按供应商维度分配
        /// </summary>
        public Boolean ShareByProducer { get; set; }
        /// <summary>
        /// 源产品类型
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Boolean ProdtClass { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string Producer { get; set; }
    }
}
