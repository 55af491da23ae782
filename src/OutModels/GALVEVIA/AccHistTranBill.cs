/*
 * Maps the AccHistTranBill table: each row ties a voucher to a bill number and records the source
 * system and bill type as IDs plus names, a program ID, a field name and the transferred amount.
 * VoucherNo and BillNo together mark a row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("AccHistTranBill")]
    public class AccHistTranBill
    {
        [Key]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        [Key]
        [StringLength(30)]
        public string BillNo { get; set; }
        public Int16 SysID { get; set; }
        [Required]
        [StringLength(20)]
        public string SysName { get; set; }
        public Int16 BillID { get; set; }
        [Required]
        [StringLength(50)]
        public string BillName { get; set; }
        [Required]
        [StringLength(50)]
        public string ProgID { get; set; }
        [Required]
        [StringLength(50)]
        public string FieldName { get; set; }
        [Column(TypeName = "money")]
        public decimal TranAmount { get; set; }
        /// <summary>
        /// A small integer rather than a bool, so the column can hold values other than 0 and 1.
        /// </summary>
        public Int16 IsSourceChange { get; set; }
    }
}
