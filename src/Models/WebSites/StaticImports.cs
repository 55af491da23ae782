namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Item for a page import, either a text string or an uploaded file, placed by FileType,
    /// SectionType and SortBy.
    /// </summary>
    public class StaticImports
    {
        public int StaticImportsKey { get; set; } = default!;
        public Guid StaticImportsId { get; set; } = default!;
      
        /// <summary>
        /// Raw import text, kept beside the file fields below.
        /// </summary>
        public string ImportStrings { get; set; } = default!;
         
        public int SortBy { get; set; } = default!;
         
        public int FileType { get; set; } = default!;
        public int SectionType { get; set; } = default!;
       
        public string FileName { get; set; } = default!;
      
        public string Extenstion { get; set; } = default!;
      
        public string ContentType { get; set; } = default!;
     
        public string RealyPath { get; set; } = default!;
      
        public string Domain { get; set; } = default!;
        /// <summary>
        /// Nullable file bytes; null when only text or paths are used.
        /// </summary>
        public byte[]? FileContent { get; set; }
      
        public string SavePath { get; set; } = default!;
       

        // rel="managed_manifest" 欄位
        public string Sizes { get; set; } = default!;
        /// <summary>
        /// Media and Ref, with Sizes, fill extra tag attributes.
        /// </summary>
        public string Media { get; set; } = default!;
        public string Ref { get; set; } = default!;













    }
}
