using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 销售资料登录表主表
    /// </summary>
    [Table("stkEnSale")]
    public class stkEnSale
    {
        /// <summary>
        /// 表头用
        /// </summary>
        [Key]
        public short Flag { get; set; }

        /// <summary>
        /// 订价处理编码
        /// </summary>
        [Key]
        [StringLength(14)]
        public string EnSaleNO { get; set; }

        /// <summary>
        /// 订价处理名称
        /// </summary>
        [Required]
        [StringLength(200)]
        public string EnSaleName { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public int BeginDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public int EndDate { get; set; }

        /// <summary>
        /// 开始客户
        /// </summary>
        [Required]
        [StringLength(20)]
        public string BeginCustID { get; set; }

        /// <summary>
        /// 结束客户
        /// </summary>
        [Required]
        [StringLength(20)]
        public string EndCustID { get; set; }

        /// <summary>
        /// 客户过滤
        /// </summary>
        public bool UseCustFilter { get; set; }

        /// <summary>
        /// 开始品名
        /// </summary>
        [Required]
        [StringLength(40)]
        public string BeginProdID { get; set; }

        /// <summary>
        /// 结束品名
        /// </summary>
        [Required]
        [StringLength(40)]
        public string EndProdID { get; set; }

        /// <summary>
        /// 商品过滤
        /// </summary>
        public bool UseProdFilter { get; set; }

        /// <summary>
        /// 订价处理日期
        /// </summary>
        public int EnSaleDate { get; set; }

        /// <summary>
        /// 共享数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SumNum { get; set; }

        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }

        /// <summary>
        /// 自定义栏1
        /// </summary>
        [Required]
        [StringLength(50)]
        public string UDef1 { get; set; }

        /// <summary>
        /// 自定义栏2
        /// </summary>
        [Required]
        [StringLength(50)]
        public string UDef2 { get; set; }
    }
}
