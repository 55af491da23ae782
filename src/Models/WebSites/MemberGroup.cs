using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// A member group; MemberCount is a count shown with the group, not a member list.
    /// </summary>
    public class MemberGroup : Base
    {
        /// <summary>
        /// 會員群組key
        /// </summary>
        public int MemberGroupKey { get; set; }
        /// <summary>
        /// 會員群組ID
        /// </summary>
        public Guid MemberGroupId { get; set; }
        /// <summary>
        /// 群組名稱
        /// </summary>
        public string MemberGroupName { get; set; }
        /// <summary>
        /// 會員數量
        /// </summary>
        public int MemberCount { get; set; }
    }
}
