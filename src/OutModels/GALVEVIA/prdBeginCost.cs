using System;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 期初成品成本实体
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("prdBeginCost")]
    public class prdBeginCost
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
        /// 平均成本
        /// </summary>
        public Double BeginAvgCost { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string WareID { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(60)]
        public string BatchID { get; set; }
        /// <summary>
        /// 期初数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal BeginQty { get; set; }
    }
}
