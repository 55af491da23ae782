/*
 * Holds a banner Guid, an integer page group type and a default flag, with audit fields from this
 * namespace's Base.
 */
using System;

namespace AppCore.Models.WebSites
{
    public partial class Banners : Base
    {
        public Guid BannerId { get; set; }
        public int PageGroupType { get; set; }
        /// <summary>
        /// 是否是系统默认的Banner图片，如果是，则在没有被设置的情况下，还是会加载。
        /// </summary>
        public bool IsDefault { get; set; }
    }
}
