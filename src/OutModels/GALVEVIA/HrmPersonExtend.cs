/*
 * Entity Framework mapping for HrmPersonExtend, with one extension row per PersonID of up to 12
 * characters. Each row holds work type, nation and folk IDs, post and position, free-text personal
 * fields, six UserInfo ID slots, job and employee type IDs, status values, and an email and phone.
 * Every string column carries [Required], so EF maps it as non-nullable and a null value fails
 * both validation and the insert.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmPersonExtend")]
    public class HrmPersonExtend
    {
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// Where DataAnnotations validation runs, [Required] also rejects empty strings by default,
        /// so a field with no value still needs non-empty text to pass.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string WorkType { get; set; }
        [Required]
        [StringLength(20)]
        public string NationID { get; set; }
        [Required]
        [StringLength(20)]
        public string FolkID { get; set; }
        [Required]
        [StringLength(20)]
        public string PostID { get; set; }
        [Required]
        [StringLength(20)]
        public string PositionID { get; set; }
        /// <summary>
        /// Height and Avoirdupois are text columns of up to 10 characters rather than numbers, so
        /// any arithmetic on them needs parsing first.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Height { get; set; }
        [Required]
        [StringLength(10)]
        public string Avoirdupois { get; set; }
        [Required]
        [StringLength(20)]
        public string Hobby { get; set; }
        [Required]
        [StringLength(20)]
        public string Special { get; set; }
        /// <summary>
        /// WorkSatus is a plain Int16 with no range attribute, so any short value is accepted.
        /// </summary>
        public Int16 WorkSatus { get; set; }
        [Required]
        [StringLength(20)]
        public string JoinStatus { get; set; }
        [Required]
        [StringLength(20)]
        public string introducer { get; set; }
        [Required]
        [StringLength(20)]
        public string UserInfoOneID { get; set; }
        [Required]
        [StringLength(20)]
        public string UserInfoTwoID { get; set; }
        [Required]
        [StringLength(20)]
        public string UserInfoThreeID { get; set; }
        [Required]
        [StringLength(20)]
        public string UserInfoFourID { get; set; }
        [Required]
        [StringLength(20)]
        public string UserInfoFiveID { get; set; }
        [Required]
        [StringLength(20)]
        public string UserInfoSixID { get; set; }
        [Required]
        [StringLength(20)]
        public string JobSchID { get; set; }
        [Required]
        [StringLength(8)]
        public string EmployeeTypeID { get; set; }
        public Int16 IsCanTran { get; set; }
        public Int16 BelreVanIndex { get; set; }
        /// <summary>
        /// RestoreDate, ReMainPostBeginDate and ReMainPostEndDate are plain int columns with no
        /// date type, and this class applies no range or ordering rule to them.
        /// </summary>
        public int RestoreDate { get; set; }
        public int ReMainPostBeginDate { get; set; }
        public int ReMainPostEndDate { get; set; }
        public Int16 IdentityType { get; set; }
        [Required]
        [StringLength(20)]
        public string PersonStatus { get; set; }
        [Required]
        [StringLength(50)]
        public string HrmEmail { get; set; }
        /// <summary>
        /// HrmPhone allows at most 15 characters, so a longer number fails StringLength validation
        /// or the column limit.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string HrmPhone { get; set; }
    }
}
