using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// A member group; MemberCount is a count shown with the group, not a member list.
    /// </summary>
    public partial class MemberGroup : Base
    {
        /// <summary>
        /// 會員群組ID
        /// </summary>
        public Guid MemberGroupId { get; set; }
    }
}
