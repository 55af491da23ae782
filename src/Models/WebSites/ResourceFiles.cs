namespace AppCore.Models.WebSites
{
    /// <summary>
    /// General uploaded file kept in a folder, with optional links to a page, product, product
    /// class or news item.
    /// </summary>
    public class ResourceFiles : Base
    {
        public int ResourceFilesKey { get; set; } = default!;
        public Guid ResourceFilesId { get; set; } = default!;

        public int FolderKey { get; set; } = default!;
       
        public string FileName { get; set; } = default!;
      
        public string Extenstion { get; set; } = default!;
      
        public string ContentType { get; set; } = default!;
      
        public string SavePath { get; set; } = default!;
       
        public string LoadPath { get; set; } = default!;
        
        /// <summary>
        /// Pure name and path are held beside FileName and LoadPath; the two forms are set
        /// separately.
        /// </summary>
        public string PureFileName { get; set; } = default!;
       
        public string PureLoadPath { get; set; } = default!;
      
        public string RealyPath { get; set; } = default!;
        
        /// <summary>
        /// Stored apart from the paths, so a full URL is built from both.
        /// </summary>
        public string Domain { get; set; } = default!;
      
       //////////////////綁定對象////////////////////

        public string Title { get; set; } = default!;
       
        public string Alt { get; set; } = default!;

        /// <summary>
        /// Width and Height default to 0 when not set.
        /// </summary>
        public int Width { get; set; } = default!;

        public int Height { get; set; } = default!;

        public int PageKey { get; set; } = default!;

        /// <summary>
        /// Nullable links; any mix of them, or none, may be set.
        /// </summary>
        public Guid? ProductId { get; set; } = default!;

        public Guid? ProductClassId { get; set; } = default!;

        public Guid? NewsId { get; set; } = default!;

        public int FromType { get; set; } = default!;

        /// <summary>
        /// Size kept as a string, not a number.
        /// </summary>
        public string FilesSize { get; set; } = default!;

        /// <summary>
        /// Nullable, so the same shape serves rows with or without file content.
        /// </summary>
        public byte[]? FileContent { get; set; }
    }
}
