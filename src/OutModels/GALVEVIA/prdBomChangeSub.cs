using System;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// BOM替代登记子表实体
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("prdBomChangeSub")]
    public class prdBomChangeSub
    {
        /// <summary>
        /// 替代单号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string BillNo { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public Int32 SerNo { get; set; }
        /// <summary>
        /// 替代产品
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string ProductID { get; set; }
        /// <summary>
        /// 加工程序
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MkPgmID { get; set; }
        /// <summary>
        /// 是否子物料
        /// </summary>
        public Boolean IsSubMats { get; set; }
        /// <summary>
        /// 成品数量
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
        /// 当前版本
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string CurVersion { get; set; }
        /// <summary>
        /// 原物料序号
        /// </summary>
        public Int32 SrcRowNo { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public Int32 MatRowNo { get; set; }
        /// <summary>
        /// 成品数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal vQtyOfBatch { get; set; }
        /// <summary>
        /// 消耗率
        /// </summary>
        public Double vWastingRate { get; set; }
        /// <summary>
        /// 投料方式
        /// </summary>
        public Int16 vMatSource { get; set; }
        /// <summary>
        /// 当前版本
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string vCurVersion { get; set; }
        /// <summary>
        /// RowNo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 RowNo { get; set; }
        /// <summary>
        /// 替代数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal vQtyOfReal { get; set; }
        /// <summary>
        /// 消耗数量
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal QtyOfReal { get; set; }
    }
}
