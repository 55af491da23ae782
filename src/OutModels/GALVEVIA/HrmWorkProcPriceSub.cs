using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    ///  计件单价单子表
    /// </summary>
    [Table("HrmWorkProcPriceSub")]
    public class HrmWorkProcPriceSub
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        /// 行序号
        /// </summary>
        public int SerNo { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        /// 产品编码
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>
        /// 工序码
        /// </summary>
        [Required]
        [StringLength(20)]
        public string WorkProcID { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public double Price { get; set; }
        /// <summary>
        /// 存在设定条件
        /// </summary>
        public bool HasCondition { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// 是否审核
        /// </summary>
        public bool HasCheck { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
    }
}
