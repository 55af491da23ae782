using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 核算项目
    /// </summary>
    [Table("comProject")]
    public class comProject
    {
        /// <summary>
        /// 项目编号
        /// </summary>
        [StringLength(15)]
        [Key]
        public string ProjectID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Required]
        [StringLength(40)]
        public string ProjectName { get; set; }

        /// <summary>
        /// 英文名
        /// </summary>
        [Required]
        [StringLength(20)]
        public string EngName { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        /// <summary>
        /// 合并输出状态
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        public int InvalidDate { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CustID { get; set; }
        /// <summary>
        /// 合同开始日期
        /// </summary>
        public int AgreeStartDate { get; set; }
        /// <summary>
        /// 合同结束日期
        /// </summary>
        public int AgreeEndDate { get; set; }
        /// <summary>
        /// 合同总金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal AgreeAmount { get; set; }
        /// <summary>
        /// InputClsID is required and limited to six characters. CalStyle selects monthly or daily
        /// amortization; MonthAmt applies to the monthly case. AgreeStartDate, AgreeEndDate and
        /// InvalidDate are stored as int, so range comparisons only work if every writer uses the
        /// same numeric date form. Every required string here must be non-null on insert.
        /// </summary>
        [Required]
        [StringLength(6)]
        public string InputClsID { get; set; }
        /// <summary>
        /// 摊销方式 0-按月摊销，1-按天摊销
        /// </summary>
        public short CalStyle { get; set; }
        /// <summary>
        /// 按月摊销金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MonthAmt { get; set; }
        /// <summary>
        /// 经办人
        /// </summary>
        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        public short PayMode { get; set; }
        /// <summary>
        /// 账期（月）
        /// </summary>
        public int OverAccoDays { get; set; }
    }
}
