/*
 * Maps one row per four-character VoucherCopyID with its name, VoucherClsID, CopyMode and
 * MergeOutState. Every column is non-nullable, so the name must be set before saving.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accCopyVoucherMain")]
    public partial class accCopyVoucherMain
    {
        [Key]
        [StringLength(4)]
        public string VoucherCopyID { get; set; }
        public short VoucherClsID { get; set; }
        [Required]
        [StringLength(50)]
        public string VoucherCopyName { get; set; }
        public short CopyMode { get; set; }
        public short MergeOutState { get; set; }
    }
}
