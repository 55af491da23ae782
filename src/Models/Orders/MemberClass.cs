using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 會員類別
    /// </summary>
    [Comment("會員群組")]
    public class MemberClass:Base
    {
        /// <summary>
        /// 關聯PK
        /// </summary>
        public int MemberClassKey { get; set; }

        /// <summary>
        /// 會員類別Id
        /// </summary>
        public Guid MemberClassId { get; set; }

        /// <summary>
        /// Display name of the member group.
        /// </summary>
        public string MemberClassName { get; set; }

        /// <summary>
        /// 可否使用
        /// </summary>
        public bool IsAcive { get; set; }

        /// <summary>
        /// 會員群組說明
        /// </summary>
        public string Description { get; set; }

    }
}
