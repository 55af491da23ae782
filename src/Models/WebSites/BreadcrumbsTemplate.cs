using System;

namespace AppCore.Models.WebSites
{
    public class BreadcrumbsTemplate
    {
        public int BreadcrumbsTemplateKey { get; set; }
        public Guid BreadcrumbsTemplateId { get; set; }
        public string BreadcrumbsTemplateHtmlStart { get; set; }
        public string BreadcrumbsTemplateHtmlEnd { get; set; }
        public string BreadcrumbsTemplateDesc { get; set; }
        public int JsOnInitKey { get; set; }
        /// <summary>
        /// Holds a BodyTemplate int key, not its Guid id.
        /// </summary>
        public int BodyTemplateKey { get; set; }

    }
}
