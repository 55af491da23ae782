/*
 * Maps the comMemberInfo table for Entity Framework Core, one row per MemberCardNo. Each row holds
 * a MemberTypeId of the same 20-character width as the key of comMemberType, along with
 * consumption totals, personal details, card dates, and MergeOutState, UpdateKey and TempDelete
 * columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("comMemberInfo")]
    public class comMemberInfo
    {
        [Key]
        [StringLength(20)]
        public String MemberCardNo { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String MemberName { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String MemberTypeId { get; set; } = null!;
        public Int16 MemberState { get; set; }
        [Required]
        [StringLength(20)]
        public String MemberPassword { get; set; } = null!;
        /// <summary>
        /// ConsumptionTimes is an int count, while ConsumptionAccount is a money total with four
        /// decimal places.
        /// </summary>
        public int ConsumptionTimes { get; set; }
        [Column(TypeName = "money")]
        public decimal ConsumptionAccount { get; set; }
        [Required]
        [StringLength(20)]
        public String IdentityCardNo { get; set; } = null!;
        public Int16 Sex { get; set; }
        /// <summary>
        /// Birthday, OpenCardDate and ValidityToDate are plain ints, not date types, so their
        /// format depends on the code that fills them.
        /// </summary>
        public int Birthday { get; set; }
        [Required]
        [StringLength(20)]
        public String Telephone { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String Postcode { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String Address { get; set; } = null!;
        public int OpenCardDate { get; set; }
        public int ValidityToDate { get; set; }
        [StringLength(2000)]
        public String Remark { get; set; } = null!;
        public Int16 MergeOutState { get; set; }
        public int UpdateKey { get; set; }
        public bool TempDelete { get; set; }
    }
}
