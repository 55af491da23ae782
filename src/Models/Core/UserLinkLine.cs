/*
 * Links a local user, identified by Guid, to a LINE user ID, storing a random nonce alongside; the
 * int key identifies the row.
 */
using System;

namespace AppCore.Models.Core
{
    public class UserLinkLine
    {
        public int UserLinkLineKey { get; set; }
        public Guid UserId { get; set; }
        /// <summary>
        /// 隨機值
        /// </summary>
        public string Nonce { get; set; }
        /// <summary>
        /// 用戶ID
        /// </summary>
        public string LineUserId { get; set; }
    }
}
