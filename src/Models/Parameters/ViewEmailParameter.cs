using System.Collections.Generic;

namespace AppCore.Models.Parameters
{
    /// <summary>
    /// One mail to send: recipients by address (Tos) or with display names (Recs), subject, text and
    /// HTML bodies, and attachments.
    /// </summary>
    public class ViewEmailParameter
    {
        public List<string> Tos { get; set; } = new List<string>();
        public List<ViewEmailRecipient> Recs { get; set; } = new List<ViewEmailRecipient>();
        public string Subject { get; set; } = "";
        public string TextContent { get; set; } = "";
        public string HtmlContent { get; set; } = "";
        public List<ViewEmailAttachment> Atts { get; set; } = new List<ViewEmailAttachment>();
    }

    public class ViewEmailRecipient
    {
        public string ToName { get; set; } = "";
        public string Email { get; set; } = "";
    }

    public class ViewEmailAttachment
    {
        public string FIleName { get; set; } = "";
        public byte[] FileContent { get; set; }
        public string ContentType { get; set; } = "";
    }
}
