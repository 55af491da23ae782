using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// A member level with its name and an active flag.
    /// </summary>
    public class MemberLevel : Base
    {
        /// <summary>
        /// 會員層級key
        /// </summary>
        public int MemberLevelKey { get; set; }
        /// <summary>
        /// 會員層級ID
        /// </summary>
        public Guid MemberLevelId { get; set; }
        /// <summary>
        /// 會員層級名稱
        /// </summary>
        public string MemberLevelName { get; set; }
        /// <summary>
        /// 啟動
        /// </summary>
        public bool IsActive { get; set; }
    }
}
