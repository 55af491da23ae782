using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 预支子表
    /// </summary>
    [Table("humAdvPaySub")]
    public class humAdvPaySub
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public short RowNo { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public short SerNo { get; set; }
        /// <summary>
        /// 员工编号
        /// </summary>
        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        [Required]
        [StringLength(10)]
        public string DepartID { get; set; }
        /// <summary>
        /// Salary type code for this row.
        /// </summary>
        public short SalaryType { get; set; }
        /// <summary>
        /// 实发工资
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RealSalary { get; set; }
        /// <summary>
        /// 发放状态
        /// </summary>
        public short SalaryStatus { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Remark { get; set; }
        /// <summary>
        /// 所属月份
        /// </summary>
        public int SalaryYearMonth { get; set; }
        /// <summary>
        /// 发放月日
        /// </summary>
        public int PayDay { get; set; }
        /// <summary>
        /// 现金数额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CashAmount { get; set; }
        /// <summary>
        /// Paid flag for CashAmount, paired the way BankPaid pairs with BankAmount.
        /// </summary>
        public bool CashPaid { get; set; }
        /// <summary>
        /// 银行金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BankAmount { get; set; }
        /// <summary>
        /// 发放状态
        /// </summary>
        public bool BankPaid { get; set; }
        /// <summary>
        /// 现金比例
        /// </summary>
        public double CashRate { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        [Required]
        [StringLength(30)]
        public string AccountNumber { get; set; }
        /// <summary>
        /// 工资银行
        /// </summary>
        [Required]
        [StringLength(12)]
        public string SalaryBank { get; set; }
        /// <summary>
        /// Edi编码
        /// </summary>
        [Required]
        [StringLength(14)]
        public string EDINo { get; set; }
        /// <summary>
        /// 银行
        /// </summary>
        [Required]
        [StringLength(12)]
        public string PSalaryBank { get; set; }
        /// <summary>
        /// 转入账号
        /// </summary>
        [Required]
        [StringLength(30)]
        public string PAccountNumber { get; set; }
        /// <summary>
        /// 现金
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CashMoneny { get; set; }
        /// <summary>
        /// Cash base type code used with CashRate and CashMoneny. These are separate fields;
        /// nothing here derives one from another, so keep them consistent when writing.
        /// </summary>
        public short CashBaseType { get; set; }
        /// <summary>
        /// Salary mode code for the row.
        /// </summary>
        public short SalaryMode { get; set; }
        /// <summary>
        /// Copied from the main bill. Keep it equal to humAdvPayMain.PeriodCount for the same
        /// BillNo.
        /// </summary>
        public short PeriodCount { get; set; }
        /// <summary>
        /// Copied from the main bill like PeriodCount.
        /// </summary>
        public bool CaclByPercent { get; set; }
        /// <summary>
        /// 是否审核
        /// </summary>
        public bool HasCheck { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
        /// <summary>
        /// 户头
        /// </summary>
        [Required]
        [StringLength(60)]
        public string PAccountName { get; set; }
    }
}
