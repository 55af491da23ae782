using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Header of an inspection bill, keyed by BillNo together with flag, so one bill number can
    /// exist once per flag value. The index leads with BillDate, then flag and BillNo, which serves
    /// date-range lookups within a flag ordered by number. BillDate and MakeDate hold dates as
    /// eight-digit YYYYMMDD integers, so numeric order matches calendar order and a range filter
    /// can compare plain ints. Every string column here is [Required], so an unset value must be
    /// stored as a non-null string, not null. SrcBillNo, RequisitionNo, DestBillNo, ExamBackBillNo
    /// and TailPurseBillNo allow 15 characters while BillNo allows 14, so a source number copied
    /// into BillNo can be one character too long. Quantity columns are SQL Server money with four
    /// decimal places. EligibleRate is a double rather than money, so it carries binary rounding
    /// and should not be compared for exact equality.
    /// </summary>
    [Table("TQMCheckBillMain")]
    [Index(nameof(BillDate), nameof(flag), nameof(BillNo), Name = "IDX_TQMCheckBillMain_Idx_BillDate")]
    public class TQMCheckBillMain
    {
        /// <summary>
        /// 单据号码
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        /// <summary>
        /// 系统标志
        /// </summary>
        [Key] public int flag { get; set; }

        /// <summary>
        /// 单据日期 直接转换YYYYMMDD int
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        /// 检验单来源类型，来源界面参考Enum类TrackType
        /// </summary>
        /// <remarks>可能还会有用友系统【采购发票（专用发票 或者 普通发票）、采购到货、入库单、销售订单、发料单、变更通知单，生产加工任务单】</remarks>
        public short SrcType { get; set; }

        /// <summary>
        /// 检验单来源单据编号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string SrcBillNo { get; set; }

        /// <summary>
        /// 检验类别ID    第三方/第二方等
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CheckSortId { get; set; }

        /// <summary>
        /// 厂商ID
        /// </summary>
        [Required]
        [StringLength(20)]
        public string FactoryId { get; set; }

        /// <summary>
        /// 生产地
        /// </summary>
        [Required]
        [StringLength(20)]
        public string procreativeUnit { get; set; }

        /// <summary>
        /// 品名ID
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProductId { get; set; }

        /// <summary>
        /// 按计划
        /// </summary>
        public short CheckPlan { get; set; }

        /// <summary>
        /// 检验项目ID
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CheckProjectId { get; set; }

        /// <summary>
        /// 检验等级ID
        /// </summary>
        [Required]
        [StringLength(6)]
        public string CheckLevelId { get; set; }

        /// <summary>
        /// 严格度/松严限制
        /// </summary>
        public short StrictLimit { get; set; }

        /// <summary>
        /// 抽检数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }

        /// <summary>
        /// 品管人ID
        /// </summary>
        [Required]
        [StringLength(12)]
        public string PrincipalId { get; set; }

        /// <summary>
        /// 责任部门ID
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DepartmentId { get; set; }

        /// <summary>
        /// 开单日期
        /// </summary>
        public int MakeDate { get; set; }

        /// <summary>
        /// 开单人ID
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerId { get; set; }

        /// <summary>
        /// 开单人
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        /// <summary>
        /// 核准人ID
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        /// <summary>
        /// 核准人
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }

        /// <summary>
        /// 检验结果
        /// </summary>
        public short CheckResult { get; set; }

        /// <summary>
        /// 合格数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal EligibleQty { get; set; }

        /// <summary>
        /// 待证数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal UnderProofnQty { get; set; }

        /// <summary>
        /// 合格率
        /// </summary>
        public double EligibleRate { get; set; }

        /// <summary>
        /// 特采数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal AcceptQty { get; set; }

        /// <summary>
        /// 拒收数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal UnacceptQty { get; set; }

        /// <summary>
        /// 让步数量
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SpecialAcceptQty { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [Required]
        [StringLength(50)]
        public string UDef1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [Required]
        [StringLength(50)]
        public string UDef2 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// 采购申请单号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string RequisitionNo { get; set; }

        /// <summary>
        /// 已转入核算
        /// </summary>
        public bool IsTraned { get; set; }

        /// <summary>
        /// 已检验
        /// </summary>
        public bool HasCheck { get; set; }

        /// <summary>
        /// 新开单的程序Id
        /// </summary>
        [Required]
        [StringLength(5)]
        public string MakeProgramId { get; set; }

        /// <summary>
        /// 目标单据单号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string DestBillNo { get; set; }

        /// <summary>
        /// 目标单据类型
        /// </summary>
        public int DestBillFlag { get; set; }

        /// <summary>
        /// 系统
        /// </summary>
        public int DestBillSys { get; set; }

        /// <summary>
        /// 退货、检验退回单据单号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string ExamBackBillNo { get; set; }

        /// <summary>
        /// 订单取货类型
        /// </summary>
        public int OrdGetTranType { get; set; }

        /// <summary>
        /// 订单取货行号
        /// </summary>
        public short OrdGetRowNo { get; set; }

        /// <summary>
        /// 合并导出状态     HQ UOP 用，表示检验单已经合并导出
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// 类产品随机抽检  True类产品抽检    False独立产品抽检
        /// </summary>
        public bool ProdtClass { get; set; }

        /// <summary>
        /// 样本代码（用作允收允收等级Id）
        /// </summary>
        [Required]
        [StringLength(6)]
        public string SampleID { get; set; }

        /// <summary>
        /// 样本总数
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SampleQuantity { get; set; }

        /// <summary>
        /// 年度压缩类型 **Y压缩，**B压缩，**H压缩
        /// </summary>
        public short YearCompressType { get; set; }

        /// <summary>
        /// 采购发票单号
        /// </summary>
        [Required]
        [StringLength(15)]
        public string TailPurseBillNo { get; set; }
    }
}
