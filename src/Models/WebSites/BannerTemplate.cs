/*
 * Holds only a template Guid, plus audit fields from this namespace's Base.
 */
using System;

namespace AppCore.Models.WebSites
{
    public partial class BannerTemplate : Base
    {
        public Guid BannerTemplateId { get; set; }
    }
}
