using System;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 期初残品价格记录实体
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("prdBeginRemainCostMain")]
    public class prdBeginRemainCostMain
    {
        /// <summary>
        /// 序号
        /// </summary>
        public Int32 SerNo { get; set; }
        /// <summary>
        /// 共享成本级次标识
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string ShareClsID { get; set; }
        /// <summary>
        /// 分配成本
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal CostAmount { get; set; }
        /// <summary>
        /// 使用系统
        /// </summary>
        public Int16 UseSys { get; set; }
        /// <summary>
        /// 是否按供应商维度分配
        /// </summary>
        public Boolean ShareByProducer { get; set; }
    }
}
