/*
 * Entity Framework mapping for HrmPayGatherSalary rows keyed by BillNo and RowNo. Each row gives a
 * department, a four-character AccID, a bank and an account number, along with two money amounts.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmPayGatherSalary")]
    public class HrmPayGatherSalary
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        public int SerNo { get; set; }
        [Key]
        public int RowNo { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Required]
        [StringLength(4)]
        public string AccID { get; set; }
        [Required]
        [StringLength(12)]
        public string BankID { get; set; }
        [Required]
        [StringLength(30)]
        public string AccountID { get; set; }
        /// <summary>
        /// Amount and NAmount are money columns, so each keeps four decimal places in SQL Server;
        /// for example, 10.123456 is stored as 10.1235.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Column(TypeName = "money")]
        public decimal NAmount { get; set; }
    }
}
