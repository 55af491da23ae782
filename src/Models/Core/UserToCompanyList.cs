/*
 * One row per user-company pairing by Guid, flagged with IsMain.
 */
namespace AppCore.Models.Core
{
    public class UserToCompanyList
    {
        public int UserToCompanyListKey { get; set; }
        public Guid UserInfoId { get; set; }
        public Guid CompanyListId { get; set; }
        public bool IsMain { get; set; }
    }
}
