/*
 * Maps the accHistVoucherSub table, the lines of a historical voucher. VoucherNo plus RowNo
 * identify a line. Each line holds department, subject, summary, debit/credit side, currency and
 * rate, and source, temporary and booked amounts. It also holds an offset amount and flag,
 * project, quantity and price, object, unit, product and code fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accHistVoucherSub")]
    [Index(nameof(DepartID), nameof(SubjectID), nameof(CurrID), nameof(DebitCredit),Name = "IDX_accHistVoucherSub_OffsetQuery")]
    public class accHistVoucherSub
    {
        [Key]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        [Key]
        public Int32 RowNo { get; set; }
        public Int32 SerNo { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Required]
        [StringLength(400)]
        public string Summary { get; set; }
        public bool DebitCredit { get; set; }
        [Required]
        [StringLength(3)]
        public string CurrID { get; set; }
        public double ExchRate { get; set; }
        [Column(TypeName = "money")]
        public decimal SourceAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal TempAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        /// <summary>
        /// accHistOffsetRec refers to voucher lines by a 15-character number and an Int32 row, the
        /// same types as this table's VoucherNo and RowNo key.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal OffsetAmount { get; set; }
        [Required]
        [StringLength(15)]
        public string ProjectID { get; set; }
        public Int16 OffsetFlag { get; set; }
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        public double Price { get; set; }
        [Required]
        [StringLength(20)]
        public string ObjectID { get; set; }
        public bool IsUpgrade { get; set; }
        [Required]
        [StringLength(20)]
        public string SelfUnit { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdtID { get; set; }
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        public bool UnCarryOffset { get; set; }
        [Required]
        [StringLength(6)]
        public string CodeID { get; set; }
    }
}
