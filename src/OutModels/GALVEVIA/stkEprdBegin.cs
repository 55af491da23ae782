using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 子件期初表
    /// </summary>
    [Table("stkEprdBegin")]
    public class stkEprdBegin
    {
        /// <summary>
        /// 产品编码
        /// </summary>
        [Key]
        [StringLength(40)]
        public string ProdID { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [Key]
        [StringLength(60)]
        public string BatchID { get; set; }

        /// <summary>
        /// 期初数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal QtyBegin { get; set; }

        /// <summary>
        /// 期初成本
        /// </summary>
        public double CostBegin { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public int ProduceDate { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public int ValidDate { get; set; }

        /// <summary>
        /// 启用版本号管理
        /// </summary>
        public bool HasVersion { get; set; }
    }
}
