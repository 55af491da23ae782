/*
 * Entities for member groups and their members. A group row stores an identity key and a name, and
 * each detail row carries a MemberGroupKey. The count, the detail and id lists, and the member
 * name, birthday and created date are [NotMapped] and held in memory only.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 會員群組
    /// </summary>
    [Table("WebSites_MemberGroup")]
    public partial class MemberGroup
    {
        /// <summary>
        /// 會員群組唯一碼
        /// </summary>
        [Key]
        public int MemberGroupKey { get; set; }
        /// <summary>
        /// 會員群組名稱
        /// </summary>
        public string MemberGroupName { get; set; } = "";
        [NotMapped]
        public int MemberCount { get; set; }

        /// <summary>
        /// Starts null, as does DetailsIds, so code must create the lists before adding to them.
        /// </summary>
        [NotMapped]
        public List<MemberGroupDetail> Details { get; set; }
        [NotMapped]
        public List<int> DetailsIds { get; set; }
    }

    [Table("WebSites_MemberGroupDetail")]
    public partial class MemberGroupDetail
    {
        /// <summary>
        /// 明細唯一碼
        /// </summary>
        [Key]
        public int MemberGroupDetailKey { get; set; }
        /// <summary>
        /// 會員群組名稱
        /// </summary>
        public int MemberGroupKey { get; set; }
        [NotMapped]
        public string MemberName { get; set; } = "";
        /// <summary>
        /// 生日
        /// </summary>
        [NotMapped]
        public DateTime BirthDay { get; set; }
        /// <summary>
        /// 註冊時間
        /// </summary>
        [NotMapped]
        public DateTime CreatedDate { get; set; }
    }
}
