/*
 * Join row linking a member, by MemberKey, to a member class, by MemberClassKey, with its own key
 * and an active flag.
 */
using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using static Microsoft.EntityFrameworkCore.DbLoggerCategory;

namespace AppCore.Models.Orders
{
    [Comment("會員關聯分類")]
    public class MemberToClass:Base
    {
        /// <summary>
        /// 關聯PK
        /// </summary>
        public int MemberToClassKey { get; set; }

        public int MemberKey { get; set; }

        /// <summary>
        /// 會員分類Key
        /// </summary>
        public int MemberClassKey { get; set; }

        /// <summary>
        /// IsActive is kept for each link, separate from the IsAcive flag on MemberClass itself.
        /// </summary>
        public bool IsActive { get; set; }

    }
}
