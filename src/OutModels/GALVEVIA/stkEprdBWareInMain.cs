using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 产成品入库单主表
    /// </summary>
    [Table("stkEprdBWareInMain")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_stkEprdBWareInMain_INX_stkEprdBWareInMain_SortOrder")]
    public class stkEprdBWareInMain
    {
        /// <summary>
        /// 单据日期
        /// </summary>
        public int BillDate { get; set; }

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
        public string BillNo { get; set; }

        /// <summary>
        /// 领料人编码
        /// </summary>
        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }

        /// <summary>
        /// 领料部门编码
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }

        /// <summary>
        /// 是否外委
        /// </summary>
        public bool IsWeiwai { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [Required]
        [StringLength(20)]
        public string FtyID { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CurrID { get; set; }

        /// <summary>
        /// 汇率/1
        /// </summary>
        public double ExchRate { get; set; }

        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// 是否检验
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 结转标志
        /// </summary>
        public bool IsTran { get; set; }

        /// <summary>
        /// 来源单据类型
        /// </summary>
        public short FromType { get; set; }

        /// <summary>
        /// 来源单据编码
        /// </summary>
        [Required]
        [StringLength(14)]
        public string FromNO { get; set; }

        /// <summary>
        /// 总账凭证号
        /// </summary>
        [Required]
        [StringLength(14)]
        public string VoucherNO { get; set; }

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

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }

        /// <summary>
        /// 生产线
        /// </summary>
        [Required]
        [StringLength(12)]
        public string LineID { get; set; }
    }
}
