using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 销售资料登录表子表
    /// </summary>
    [Table("stkEnSaleSub")]
    [Index(nameof(CustID), nameof(ProdID), nameof(BeginDate), Name = "IDX_stkEnSaleSub_Untitle2")]
    public class stkEnSaleSub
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
        /// 行号
        /// </summary>
        [Key]
        public int RowNO { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int SerNO { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }

        /// <summary>
        /// 客户等级
        /// </summary>
        public short EnSaleGrade { get; set; }

        /// <summary>
        /// 折扣率
        /// </summary>
        public double DisCount { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public double EnSalePrice { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public int BeginDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public int EndDate { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public int EnSaleDate { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public double MlPrice { get; set; }

        /// <summary>
        /// 计价单位
        /// </summary>
        [Required]
        [StringLength(8)]
        public string UnitID { get; set; }

        /// <summary>
        /// 订价方式
        /// </summary>
        public bool PriceOfTax { get; set; }

        /// <summary>
        /// 价格关联
        /// </summary>
        public bool MainRela { get; set; }

        /// <summary>
        /// 是否有数量定价
        /// </summary>
        public bool HasQtyPro { get; set; }

        /// <summary>
        /// Like EnSalePrice and MlPrice, this is a double mapped to a float column, not a money
        /// column. It keeps binary floating-point precision, so a value such as 0.1 is stored only
        /// approximately. Equality checks against it, or sums of many rows, can differ slightly
        /// from decimal results. It is not nullable, so a row saved without setting it stores 0.
        /// </summary>
        public double VFPrice { get; set; }
    }
}
