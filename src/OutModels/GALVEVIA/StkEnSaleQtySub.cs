using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 销售资料登录表数量采购表身
    /// </summary>
    [Table("StkEnSaleQtySub")]
    public class StkEnSaleQtySub
    {
        /// <summary>
        /// 订价处理编码
        /// </summary>
        [Key]
        [StringLength(14)]
        public string EnSaleNO { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public int RowNO { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int SerNo { get; set; }

        /// <summary>
        /// 父关联号
        /// </summary>
        public int ParentRowNo { get; set; }

        /// <summary>
        /// 本单数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 折扣率
        /// </summary>
        public double DisCount { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public double EnSalePrice { get; set; }
    }
}
