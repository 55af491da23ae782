using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 子件收发货单生产批表身
    /// </summary>
    [Table("stkEprdBProdBatch")]
    public class stkEprdBProdBatch
    {
        /// <summary>
        /// 单据类型
        /// </summary>
        [Key]
        public short Flag { get; set; }

        /// <summary>
        /// 单据编码
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public short RowNO { get; set; }

        /// <summary>
        /// 品名行号
        /// </summary>
        [Key]
        public short ParentRowNO { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public short SerNO { get; set; }

        /// <summary>
        /// 生产成本
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BSingleCost { get; set; }

        /// <summary>
        /// 物料成本
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BMatCost { get; set; }

        /// <summary>
        /// 标准人工费
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BStdWorkCost { get; set; }

        /// <summary>
        /// 实际人工费
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BFctWorkCost { get; set; }

        /// <summary>
        /// 标准制造费
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BStdMakeFee { get; set; }

        /// <summary>
        /// 实际制造费
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BFctMakeFee { get; set; }

        /// <summary>
        /// 其它费用
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BOtherFee { get; set; }
    }
}
