/*
 * Maps the accHistVoucherMain table: one header row per voucher, keyed by VoucherNo alone. It
 * holds a float code number, date, class, bill count, and the director, accounter, permitter,
 * maker, cashier and operation man. It also keeps state and transfer codes, archive and print
 * status, free-text fields and a department. accHistVoucherSub lines use the same VoucherNo
 * column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;


namespace AppCore.OutModels.GALVEVIA
{
    [Table("accHistVoucherMain")]
    [Index(nameof(MakeDate), nameof(VoucherNo),Name = "IDX_accHistVoucherMain_INX_AccHistVoucherMain_SortOrder")]
    public class accHistVoucherMain
    {
        [Key]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        [Required]
        [StringLength(15)]
        public string FloatCodeNo { get; set; }
        public Int32 MakeDate { get; set; }
        public Int16 VoucherClsID { get; set; }
        public Int16 BillCount { get; set; }
        [Required]
        [StringLength(10)]
        public string Director { get; set; }
        [Required]
        [StringLength(10)]
        public string Accounter { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        public Int16 States { get; set; }
        public Int16 IsTransfer { get; set; }
        public bool isPigeonhole { get; set; }
        [Required]
        [StringLength(50)]
        public string SelfDefine1 { get; set; }
        [Required]
        [StringLength(50)]
        public string SelfDefine2 { get; set; }
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        [Required]
        [StringLength(30)]
        public string OriginalNo { get; set; }
        public Int16 MergeOutState { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        public bool Printed { get; set; }
        /// <summary>
        /// Like every value-type property here, PrintDate maps to a non-null column, so even an
        /// unprinted voucher stores a number.
        /// </summary>
        public Int32 PrintDate { get; set; }
        [Required]
        [StringLength(20)]
        public string PrintMan { get; set; }
        [Required]
        [StringLength(255)]
        public string Printer { get; set; }
        [Required]
        [StringLength(20)]
        public string CashierID { get; set; }
        [Required]
        [StringLength(10)]
        public string Cashier { get; set; }
        [Required]
        [StringLength(20)]
        public string OperationMan { get; set; }
        [Required]
        [StringLength(8)]
        public string DeptID { get; set; }
    }
}
