using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// srvBillSub
    /// </summary>
    [Table("srvBillSub")]
    public class srvBillSub
    {
        /// <summary>
        /// 标志'
        /// </summary>
        [Key]
        public System.Int16 Flag { get; set; }
        /// <summary>
        /// 单号'
        /// </summary>
        [StringLength(14), Key]
        public string BillNo { get; set; }
        /// <summary>
        /// 序号'
        /// </summary>
        public System.Int16 SerNo { get; set; }
        /// <summary>
        /// 行号'
        /// </summary>
        [Key]
        public System.Int16 RowNo { get; set; }
        /// <summary>
        /// 客户编号'
        /// </summary>
        [StringLength(20), Required]
        public string CustID { get; set; }
        /// <summary>
        /// 机号'
        /// </summary>
        [StringLength(60), Required]
        public string StkSN { get; set; }
        /// <summary>
        /// 产品编号'
        /// </summary>
        [StringLength(40), Required]
        public string StkID { get; set; }
        /// <summary>
        /// 产品名称'
        /// </summary>
        [StringLength(200), Required]
        public string StkName { get; set; }
        /// <summary>
        /// 业务员编号'
        /// </summary>
        [StringLength(14), Required]
        public string SaleID { get; set; }
        /// <summary>
        /// 销售日期'
        /// </summary>
        public System.Int32 SaleDate { get; set; }
        /// <summary>
        /// 合约编号'
        /// </summary>
        [StringLength(14), Required]
        public string ContractID { get; set; }
        /// <summary>
        /// 合约期限'
        /// </summary>
        public System.Int16 ContractInfo { get; set; }
        /// <summary>
        /// 服务单号'
        /// </summary>
        [StringLength(12), Required]
        public string SrvID { get; set; }
        /// <summary>
        /// 部门编号'
        /// </summary>
        [StringLength(8), Required]
        public string DeptID { get; set; }
        /// <summary>
        /// 服务预约日期'
        /// </summary>
        public System.Int32 PreDate { get; set; }
        /// <summary>
        /// 服务预约时间'
        /// </summary>
        public System.Int16 PreTime { get; set; }
        /// <summary>
        /// 服务方式'
        /// </summary>
        [StringLength(20), Required]
        public string SrvMode { get; set; }
        /// <summary>
        /// 维修人员'
        /// </summary>
        [StringLength(20), Required]
        public string RepairID { get; set; }
        /// <summary>
        /// 配件费'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal StkFee { get; set; }
        /// <summary>
        /// 税率'
        /// </summary>
        public System.Double TaxRate { get; set; }
        /// <summary>
        /// 服务中心-税额'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal TaxAmt { get; set; }
        /// <summary>
        /// 来源'
        /// </summary>
        public System.Int16 Source { get; set; }
        /// <summary>
        /// 来据单号'
        /// </summary>
        [StringLength(15), Required]
        public string FromNO { get; set; }
        /// <summary>
        /// 来源行号'
        /// </summary>
        public System.Int16 FromRow { get; set; }
        /// <summary>
        /// 处理状态'
        /// </summary>
        public System.Int16 DealState { get; set; }
        /// <summary>
        /// 备注'
        /// </summary>
        [StringLength(400), Required]
        public string Remark { get; set; }
        /// <summary>
        /// 数量'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal Quantity { get; set; }
        /// <summary>
        /// 剩余数量'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal QtyRemain { get; set; }
        /// <summary>
        /// 转移类型'
        /// </summary>
        public System.Int16 TranType { get; set; }
        /// <summary>
        /// 是否成功寄出'
        /// </summary>
        public System.Int16 ifSuccess { get; set; }
        /// <summary>
        /// 完成日期'
        /// </summary>
        public System.Int32 ComplateDate { get; set; }
        /// <summary>
        /// 关联'
        /// </summary>
        [StringLength(38), Required]
        public string StkGUID { get; set; }
        /// <summary>
        /// 故障描述'
        /// </summary>
        [StringLength(400), Required]
        public string Description { get; set; }
        /// <summary>
        /// 维修备注'
        /// </summary>
        [StringLength(400), Required]
        public string RepairMemo { get; set; }
        /// <summary>
        /// 服务取件日期'
        /// </summary>
        public System.Int32 TakeDate { get; set; }
        /// <summary>
        /// 服务取件人员'
        /// </summary>
        [StringLength(20), Required]
        public string TakerID { get; set; }
        /// <summary>
        /// 服务进程'
        /// </summary>
        public System.Int16 RepairState { get; set; }
        /// <summary>
        /// 交件方式'
        /// </summary>
        public System.Int16 TakeMode { get; set; }
        /// <summary>
        /// 含税合计'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal TotalTaxAmt { get; set; }
        /// <summary>
        /// 总价合计'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal TotalAmout { get; set; }
        /// <summary>
        /// 客户端-税额'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal TempTaxAmt { get; set; }
        /// <summary>
        /// 总价合计'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal TempAmount { get; set; }
        /// <summary>
        /// 完工'
        /// </summary>
        public System.Int16 RepairFinish { get; set; }
        /// <summary>
        /// ML_税额'
        /// </summary>
        [Column(TypeName = "money")]
        public System.Decimal MLTaxAmt { get; set; }
        /// <summary>
        /// 来源行号'
        /// </summary>
        public System.Int16 FromSNRowNo { get; set; }
        /// <summary>
        /// 处理进度'
        /// </summary>
        [StringLength(400), Required]
        public string QueDescription { get; set; }
        /// <summary>
        /// 是否进度转移单'
        /// </summary>
        public System.Boolean IsTranQue { get; set; }
        /// <summary>
        /// 是否进度转移'
        /// </summary>
        public System.Boolean HasTranQue { get; set; }
        /// <summary>
        /// 问题分类'
        /// </summary>
        [StringLength(20), Required]
        public string ProblemCls1 { get; set; }
        /// <summary>
        /// 维修分类'
        /// </summary>
        [StringLength(20), Required]
        public string ProblemCls2 { get; set; }

    }
}
