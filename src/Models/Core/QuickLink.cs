using System;

namespace AppCore.Models.Core
{
    /// <summary>
    /// A user's shortcut to a program, ordered by SortBy and owned by one user through UserInfoId.
    /// </summary>
    public class QuickLink
    {
        public Guid QuickLinkId { get; set; }
        public int ProgramId { get; set; }
        public int SortBy { get; set; }
        public Guid UserInfoId { get; set; }
        public string Name { get; set; }
    }
}
