/*
 * Maps the AccHistCashItem table: each row records one cash amount against a cash ID and subject,
 * and VoucherNo, FromRowNo and RowNo together identify it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("AccHistCashItem")]
    public class AccHistCashItem
    {
        [Key]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        [Key]
        public Int32 FromRowNo { get; set; }
        [Key]
        public Int32 RowNo { get; set; }
        public Int32 SerNo { get; set; }
        [Required]
        [StringLength(10)]
        public string CashID { get; set; }
        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }
        /// <summary>
        /// Stored as SQL Server money, which keeps four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
    }
}
