using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Links one member to one group by both key and Id, and carries member name, birthday and
    /// sign-up time for display; both dates may be null.
    /// </summary>
    public partial class MemberGroupDetail : Base
    {
        /// <summary>
        /// 會員群組子集ID
        /// </summary>
        public Guid MemberGroupDetailId { get; set; }
        /// <summary>
        /// 會員群組ID
        /// </summary>
        public Guid MemberGroupId { get; set; }
        /// <summary>
        /// 會員Key
        /// </summary>
        public int MemberKey { get; set; }
        /// <summary>
        /// 會員ID
        /// </summary>
        public Guid MemberInfoId { get; set; }
    }
}
