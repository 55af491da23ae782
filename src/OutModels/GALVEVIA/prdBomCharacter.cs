using System;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// BOM特性结构表实体
    /// </summary>
    public class prdBomCharacter
    {
        /// <summary>
        /// 流水号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int16 Flag { get; set; }
        /// <summary>
        /// 产品编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string ProductID { get; set; }
        /// <summary>
        /// 特性编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CCID { get; set; }
        /// <summary>
        /// 父节点RowNo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 ParentRowNo { get; set; }
        /// <summary>
        /// 顺序编号
        /// </summary>
        public Int16 SerNo { get; set; }
        /// <summary>
        /// 子件行号
        /// </summary>
        public Int32 RowNO { get; set; }
        /// <summary>
        /// 物料销售单号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string OrderID { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 ItemNo { get; set; }
        /// <summary>
        /// 配置号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(300)]
        public string ConfigNo { get; set; }
        /// <summary>
        /// 配置号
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
        /// BOMMainRowNo
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 BOMMainRowNo { get; set; }
    }
}
