using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 产成品收发货单辅表
    /// </summary>
    [Table("StkEprdBWareInChild")]
    public class StkEprdBWareInChild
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
        [StringLength(20)]
        public string BillNO { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public short RowNo { get; set; }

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
        /// 产品编号
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        /// <summary>
        /// 领用数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal QuanUse { get; set; }

        /// <summary>
        /// 材料费用
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MatCost { get; set; }
    }
}
