using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// HrmBankAgentPayMain
    /// </summary>
    [Table("HrmBankAgentPayMain")]
    public class HrmBankAgentPayMain
    {

        /// <summary>
        /// 打盘单号
        /// </summary>
        [Key]
        [StringLength(6)]
        public string BillNo { get; set; }

        /// <summary>
        /// 单据名称
        /// </summary>
        [Required]
        [StringLength(40)]
        public string BillName { get; set; }

        /// <summary>
        /// 银行代码
        /// </summary>
        [Required]
        [StringLength(12)]
        public string BankID { get; set; }

        /// <summary>
        /// 增加人员类别
        /// </summary>
        public bool AddPosition { get; set; }

        /// <summary>
        /// 文件名
        /// </summary>
        [Required]
        [StringLength(255)]
        public string FileName { get; set; }

        /// <summary>
        /// 已合并到应发输出标识
        /// </summary>
        public short MergeOutState { get; set; }

        /// <summary>
        /// 年厂
        /// </summary>
        public short BelreVanIndex { get; set; }

        /// <summary>
        /// 增加记录总数表
        /// </summary>
        public bool AddXlsCount { get; set; }

        /// <summary>
        /// 增加金额合计表
        /// </summary>
        public bool AddXlsAmount { get; set; }

        /// <summary>
        /// 增加账号点号转换表
        /// </summary>
        public bool AddXlsDot { get; set; }

        /// <summary>
        /// BillNo alone is the key and is limited to six characters, which is shorter than the 14
        /// used by other bill tables. Its column layout is held as rows in HrmBankAgentPaySub under
        /// the same BillNo. FileName allows 255 characters and is NOT NULL.
        /// </summary>
        public HrmBankAgentPayMain() { }

    }
}
