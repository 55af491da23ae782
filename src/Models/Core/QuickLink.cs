/*
 * A per-user shortcut to a program, identified by its own Guid key and ordered by SortBy.
 */
using System.ComponentModel.DataAnnotations;
using System;

namespace AppCore.Models.Core
{
    public partial class QuickLink
    {
        /// <summary>
        /// 快速連結的ID
        /// </summary>
        [Key]
        public Guid QuickLinkId { get; set; }
        /// <summary>
        /// Holds the int ProgramId of a Program entry.
        /// </summary>
        public int ProgramId { get; set; }
        public int SortBy { get; set; }
        /// <summary>
        /// 使用者識別碼
        /// </summary>
        public Guid UserInfoId { get; set; }
    }
}
