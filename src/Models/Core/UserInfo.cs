/*
 * Extends the ASP.NET Core Identity user, keyed by int, with employee, company, member and
 * external-login fields plus audit timestamps.
 */
using Microsoft.AspNetCore.Identity;

namespace AppCore.Models.Core
{
    public class UserInfo : IdentityUser<int>
    {
        public string EmpName { get; set; }
        public string UserNo { get; set; }
        public string JobTitle { get; set; }
        public Guid? CompanyListId { get; set; }
        public bool CanLogin { get; set; }

        /// <summary>
        /// A Guid identity kept beside the int Id; QuickLink, UserToCompanyList and EventDataReader
        /// reference users by this Guid.
        /// </summary>
        public Guid UserInfoId { get; set; }
        public short UserType { get; set; }

        public Guid? MemberId { get; set; }

        public int? MemberKey { get; set; }

        public string ExternalLoginKey { get; set; }

        /// <summary>
        /// Non-nullable, so a user without an external login still holds 0 unless set.
        /// </summary>
        public int ExternalLoginType { get; set; }

        public string ExternalLoginToken { get; set; }

        public DateTime? ExternalLoginTime { get; set; }

        public string CustomerNo { get; set; }

        public Guid? LastUpdateBy { get; set; }

        public Guid? CreatedBy { get; set; }

        public DateTime? LastUpdateTime { get; set; }

        public DateTime? CreatedTime { get; set; }

        public bool MailOrder { get; set; }

        public DateTime? MailOrderTime { get; set; }

        public DateTime? LoginTime { get; set; }

        public string UserIconPath { get; set; }
    }
}
