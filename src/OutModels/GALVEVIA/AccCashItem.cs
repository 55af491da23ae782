/*
 * Maps AccCashItem rows, each attaching a CashID, a SubjectID and a money Amount to a voucher.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("AccCashItem")]
    public partial class AccCashItem
    {
        [Key]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        /// <summary>
        /// With VoucherNo and RowNo, this forms a three-part key, so one voucher can hold several
        /// RowNo values under each FromRowNo. EF Core generates none of these values.
        /// </summary>
        [Key]
        public int FromRowNo { get; set; }
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }
        [Required]
        [StringLength(10)]
        public string CashID { get; set; }
        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
    }
}
