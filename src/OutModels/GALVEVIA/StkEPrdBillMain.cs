using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 存货生产单主表
    /// </summary>
    [Table("StkEPrdBillMain")]
    [Index(nameof(BillDate), nameof(Flag), nameof(Billno), Name = "IDX_StkEPrdBillMain_INX_StkEPrdBillMain_SortOrder")]
    public class StkEPrdBillMain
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
        public string Billno { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }

        /// <summary>
        /// 是否外委
        /// </summary>
        public bool IsWeiWai { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }

        /// <summary>
        /// 外委加工价
        /// </summary>
        public double Price { get; set; }

        /// <summary>
        /// 销售员
        /// </summary>
        [Required]
        [StringLength(12)]
        public string Salesman { get; set; }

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
        [StringLength(10)]
        public string Permitter { get; set; }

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
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// 部门编码
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DeptID { get; set; }

        /// <summary>
        /// 凭证字
        /// </summary>
        [Required]
        [StringLength(15)]
        public string VoucherNO { get; set; }

        /// <summary>
        /// 车间分摊费
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LabourCost { get; set; }

        /// <summary>
        /// 成本合计
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SumAmt { get; set; }

        /// <summary>
        /// 其它费用
        /// </summary>
        [Column(TypeName = "money")]
        public decimal OtherCost { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }

        /// <summary>
        /// 退料处理方式
        /// </summary>
        public bool BackMatType { get; set; }

        /// <summary>
        /// 费用标记
        /// </summary>
        public int FundStatus { get; set; }

        /// <summary>
        /// 制单ID
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        /// <summary>
        /// 审核ID
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        public double ExchRate { get; set; }

        /// <summary>
        /// 是否检验
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 收费模式
        /// </summary>
        public short ChargeMode { get; set; }

        /// <summary>
        /// 批次转序
        /// </summary>
        public bool IsBatchTran { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SumQty { get; set; }

        /// <summary>
        /// 工单类别
        /// </summary>
        [Required]
        [StringLength(6)]
        public string ClassID { get; set; }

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
        /// MES实际加工工时
        /// </summary>
        [Column(TypeName = "money")]
        public decimal FactWorkTime { get; set; }
    }
}
