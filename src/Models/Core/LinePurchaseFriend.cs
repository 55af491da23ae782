namespace AppCore.Models.Core
{
    /// <summary>
    /// 
    ///     "type": "INVITATION_TICKET",
    ///     "idList": ["INVITATION_TICKET"]
    /// </summary>
    public class LineFamilyServiceAddFriends
    {
        /// <summary>
        /// Kind of friend invitation, such as INVITATION_TICKET.
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// Ids for that invitation type; starts empty so it serializes as an empty list.
        /// </summary>
        public List<string> idList { get; set; } = new List<string>();
    }
    /// <summary>
    /// 配送選項
    /// </summary>
    public class LinePayOptionFamilyService
    {
        /// <summary>
        /// 加入好友引導
        /// </summary>
        public List<LineFamilyServiceAddFriends> addFriends { get; set; } = new List<LineFamilyServiceAddFriends>();
    }
}
