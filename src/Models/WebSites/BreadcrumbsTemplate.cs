/*
 * Holds a breadcrumbs template Guid and two integer keys; no relation between them is declared.
 */
using System;

namespace AppCore.Models.WebSites
{
    public partial class BreadcrumbsTemplate
    {
        public Guid BreadcrumbsTemplateId { get; set; }
        public int JsOnInitKey { get; set; }
        public int BodyTemplateKey { get; set; }

    }
}
