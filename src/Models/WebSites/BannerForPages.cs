/*
 * Joins a banner Guid to an integer page key; the row's own Guid is its [Key].
 */
using System.ComponentModel.DataAnnotations;
using System;

namespace AppCore.Models.WebSites
{
    public partial class BannerForPages
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public Guid BannerForPagesId { get; set; }
        public Guid BannerId { get; set; }
        public int PageContentKey { get; set; }
    }
}
