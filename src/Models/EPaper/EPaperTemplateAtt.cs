using System;
using System.ComponentModel.DataAnnotations;

namespace AppCore.Models.EPaper
{
    /// <summary>
    /// A file attached to a newsletter template; read from RealyPath when the mail is sent.
    /// </summary>
    public class EPaperTemplateAtt
    {
        /// <summary>
        /// Attachment key (identity).
        /// </summary>
        [Key]
        public Int32 EPaperTemplateAttKey { get; set; }
        /// <summary>
        /// Newsletter template key.
        /// </summary>
        public Int32 EpaperTemplateKey { get; set; }
        /// <summary>
        /// File name shown in the mail.
        /// </summary>
        public String FileName { get; set; } = "";
        /// <summary>
        /// Full path of the file on disk.
        /// </summary>
        public String RealyPath { get; set; } = "";
        /// <summary>
        /// MIME content type.
        /// </summary>
        public String ContentType { get; set; } = "";
    }
}
