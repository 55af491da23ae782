using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 银行账户
    /// </summary>
    [Table("HrmBankAccount")]
    public class HrmBankAccount
    {

        /// <summary>
        /// 标识
        /// </summary>
        [Key]
        public short Flag { get; set; }

        /// <summary>
        /// 人员类别代码
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        /// <summary>
        /// 父行号
        /// </summary>
        [Key]
        public short ParentRowNO { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [Key]
        public short RowNO { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public short SerNO { get; set; }

        /// <summary>
        /// 银行代码
        /// </summary>
        [Required]
        [StringLength(12)]
        public string BankID { get; set; }

        /// <summary>
        /// 银行账户
        /// </summary>
        [Required]
        [StringLength(30)]
        public string AccountID { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DetailMoney { get; set; }

        /// <summary>
        /// 户名
        /// </summary>
        [Required]
        [StringLength(60)]
        public string AccountName { get; set; }

        /// <summary>
        /// 是否主要账户
        /// </summary>
        public bool IsMainAccount { get; set; }

        /// <summary>
        /// 分摊类型
        /// </summary>
        public short ShareType { get; set; }

        /// <summary>
        /// 分摊系数
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ShareBase { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        public int InvaliDate { get; set; }

        /// <summary>
        /// 年厂
        /// </summary>
        public short BelreVanIndex { get; set; }

        /// <summary>
        /// 人工输出界限
        /// </summary>
        public bool OutPut { get; set; }

        /// <summary>
        /// The key has four parts: Flag, BillNO, ParentRowNO and RowNO. DetailMoney and ShareBase
        /// map to the SQL Server money type, which keeps four decimal places, so finer fractions
        /// are rounded when stored. BankID, AccountID and AccountName are NOT NULL. AccountID
        /// allows at most 30 characters and AccountName at most 60.
        /// </summary>
        public HrmBankAccount() { }

    }
}
