/*
 * Maps two tables for Entity Framework Core. comMemberManage holds one SelectType and Condition
 * per CompanyId, and comMemberManageDetail lists member card numbers per CompanyId, keyed by
 * CompanyId and RowNo, with an IsSelect flag on each.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA

{
    [Table("comMemberManage")]
    public class comMemberManage
    {
        [Key]
        [StringLength(20)]
        public String CompanyId { get; set; } = null!;
        public Int16 SelectType { get; set; }
        [Required]
        [StringLength(20)]
        public String Condition { get; set; } = null!;
    }
    [Table("comMemberManageDetail")]
    public class comMemberManageDetail
    {
        [Key]
        [StringLength(20)]
        public String CompanyId { get; set; } = null!;
        [Key]
        public Int16 RowNo { get; set; }
        public Int16 SerNO { get; set; }
        public bool IsSelect { get; set; }
        [Required]
        [StringLength(20)]
        public String MemberCardNo { get; set; } = null!;
    }
}
