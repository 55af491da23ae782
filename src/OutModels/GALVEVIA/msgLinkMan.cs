/*
 * Maps one row of the msgLinkMan table for Entity Framework Core, keyed by PersonID alone. It
 * holds names, contact fields, addresses, personal attributes and four user-defined fields for
 * that person. Every string except PersonID, picPerson and picCard carries Required and so maps to
 * a NOT NULL column. Dates such as Birthday are ints, and several categorical values are shorts,
 * with no attribute limiting their ranges.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [System.ComponentModel.DataAnnotations.Schema.Table("msgLinkMan")]
    public class msgLinkMan
    {
        /// <summary>
        /// PersonID allows 12 characters, the same as PersonID in memPlanMain, memPlanSub and
        /// memEventExecMain. No foreign key between them is declared here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string PersonID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string PersonName { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string EngName { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string TypeID { get; set; }
        /// <summary>
        /// Relation, SexDistinction, MaritalStatus, Constellation and BloodType are shorts with no
        /// range attribute, so this mapping accepts any short value, negatives included.
        /// </summary>
        public short Relation { get; set; }
        /// <summary>
        /// BuilderID shares the 12-character limit of PersonID.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string BuilderID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string IndustrialClass { get; set; }
        /// <summary>
        /// Department allows 10 characters, so a full-length value won't fit the 8-character
        /// DepartID columns in the plan and event tables.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Department { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string ProfTitle { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string MobileTel { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string OfficePhone { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string HousePhone { get; set; }
        /// <summary>
        /// Email1 and Email2 are length-checked only; no format validation is attached.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Email1 { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Email2 { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string MSNID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string OICQ { get; set; }
        /// <summary>
        /// WebAddress is limited only by length; no Url attribute checks its form.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string WebAddress { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(150)]
        public string CorpAddress { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string HouseAddress { get; set; }
        public short SexDistinction { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string NickName { get; set; }
        /// <summary>
        /// Birthday, OnMeetDate and MemoryDate are ints rather than DateTime, so ordering is
        /// numeric and no calendar check applies.
        /// </summary>
        public int Birthday { get; set; }
        public int OnMeetDate { get; set; }
        public int MemoryDate { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Interest { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Specility { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string BelongAssn { get; set; }
        public short MaritalStatus { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string FamilyReg { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Schooling { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string Professional { get; set; }
        /// <summary>
        /// Stature and Avoirdupois are 10-character strings, not numbers, so sorting compares text
        /// and "9" comes after "10".
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Stature { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Avoirdupois { get; set; }
        public short Constellation { get; set; }
        public short BloodType { get; set; }
        /// <summary>
        /// UsrDef1 to UsrDef4 are each Required and limited to 50 characters. memPlanMain spells
        /// its matching columns UserDef, so code that maps both tables must use each class's own
        /// names.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UsrDef1 { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UsrDef2 { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UsrDef3 { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UsrDef4 { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Memo { get; set; }
        public short MergeOutState { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string CompanyID { get; set; }
        /// <summary>
        /// CompanyName allows 80 characters, the same as ObjectName in memEventExecSub and CustName
        /// in impVaryPurchaseSub.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(80)]
        public string CompanyName { get; set; }
        /// <summary>
        /// Experience has a 2000-character limit, half of the 4000 allowed for Memo.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2000)]
        public string Experience { get; set; }
        /// <summary>
        /// The attributes don't require a value for picPerson or picCard; they only set a
        /// 38-character limit.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(38)]
        public string picPerson { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(38)]
        public string picCard { get; set; }

    }
}
