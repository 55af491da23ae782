/*
 * A named e-paper template holding its HTML body, with an int key and a Guid id.
 */
using System;

namespace AppCore.Models.EPaper
{
    public class EpaperTemplate
    {
        public Int32 EpaperTemplateKey { get; set; }

        public Guid EpaperTemplateId { get; set;}

        public String TemplateName { get; set; }

        public String HtmlContent { get; set; }

    }
}
