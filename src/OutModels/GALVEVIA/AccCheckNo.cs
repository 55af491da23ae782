/*
 * Maps ranges of check numbers keyed by CheckYearMonth and BeginCheckNo. Each range has an end
 * number, a next number and an IsOver flag, and is tied to a four-character AccID as wide as the
 * key of accBankAccount.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("AccCheckNo")]
    public partial class AccCheckNo
    {
        [Key]
        public int CheckYearMonth { get; set; }
        public int BookCount { get; set; }
        public int SheetCount { get; set; }
        [Key]
        [StringLength(14)]
        public string BeginCheckNo { get; set; }
        [Required]
        [StringLength(14)]
        public string EndCheckNo { get; set; }
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        public short MergeOutState { get; set; }
        public bool IsOver { get; set; }
        [Required]
        [StringLength(14)]
        public string NextCheckNo { get; set; }
        [Required]
        [StringLength(4)]
        public string AccID { get; set; }
    }
}
