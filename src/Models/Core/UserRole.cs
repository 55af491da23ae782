using Microsoft.AspNetCore.Identity;

namespace AppCore.Models.Core
{
    /// <summary>
    /// 使用者角色
    /// </summary>
    public class UserRole : IdentityRole<int>
    {
     
    }
}
