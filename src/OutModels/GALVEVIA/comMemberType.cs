/*
 * Maps the comMemberType table for Entity Framework Core, one row per MemberTypeId. Each row has a
 * FavorableType code, a DisCount stored as a double, and the same MergeOutState, UpdateKey and
 * TempDelete columns as comMemberInfo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("comMemberType")]
    public class comMemberType
    {
        [Key]
        [StringLength(20)]
        public String MemberTypeId { get; set; } = null!;
        [Required]
        [StringLength(20)]
        public String MemberTypeName { get; set; } = null!;
        public Int16 FavorableType { get; set; }
        public double DisCount { get; set; }
        [StringLength(2000)]
        public String Remark { get; set; } = null!;
        public Int16 MergeOutState { get; set; }
        public int UpdateKey { get; set; }
        public bool TempDelete { get; set; }
    }
}
