/*
 * Maps accCopyVoucherSub, the lines of a copied voucher, keyed by VoucherCopyID and RowNo. Each
 * line holds a department, subject, project, summary, debit/credit side, currency and rate, three
 * money amounts, and object, unit, product and code fields. Every non-key string is [Required], so
 * none of those columns may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accCopyVoucherSub")]
    public class accCopyVoucherSub
    {
        [Key]
        [StringLength(4)]
        public string VoucherCopyID { get; set; }
        [Key]
        public Int32 RowNo { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }
        public Int32 SerNo { get; set; }
        [Required]
        [StringLength(15)]
        public string ProjectID { get; set; }
        [Required]
        [StringLength(400)]
        public string Summary { get; set; }
        public bool DebitCredit { get; set; }
        [Required]
        [StringLength(3)]
        public string CurrID { get; set; }
        /// <summary>
        /// The rate is a double and maps to a floating-point column, while the amounts below use
        /// money, so the rate is held in binary rather than fixed decimal form.
        /// </summary>
        public double ExchRate { get; set; }
        [Column(TypeName = "money")]
        public decimal SourceAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal TempAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Required]
        [StringLength(20)]
        public string ObjectID { get; set; }
        [Required]
        [StringLength(20)]
        public string SelfUnit { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdtID { get; set; }
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        [Required]
        [StringLength(6)]
        public string CodeID { get; set; }
    }
}
