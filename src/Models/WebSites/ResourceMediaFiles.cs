namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Media file with the same path and owner-link fields as ResourceFiles, minus FilesSize.
    /// </summary>
    public class ResourceMediaFiles : Base
    {
        public int ResourceMediaFilesKey { get; set; } = default!;

        public Guid ResourceMediaFilesId { get; set; } = default!;

      
        public int FolderKey { get; set; } = default!;

      
        public string FileName { get; set; } = default!;

       
        public string PureFileName { get; set; } = default!;

     
        public string Extenstion { get; set; } = default!;

    
        public string ContentType { get; set; } = default!;

     
        /// <summary>
        /// Pure path sits beside SavePath, LoadPath and RealyPath; each is set separately.
        /// </summary>
        public string PureLoadPath { get; set; } = default!;



       
        public string RealyPath { get; set; } = default!;

      
        public string SavePath { get; set; } = default!;

     
        public string LoadPath { get; set; } = default!;
        
        public string Domain { get; set; } = default!;
       //////////////////綁定對象////////////////////

        public string Title { get; set; } = default!;

       
        public string Alt { get; set; } = default!;

        
        /// <summary>
        /// Width and Height default to 0.
        /// </summary>
        public int Width { get; set; } = default!;
    

        public int Height { get; set; } = default!;

        public int FromType { get; set; } = default!;

        public int PageKey { get; set; } = default!;

        /// <summary>
        /// Nullable owner links, none of which is required.
        /// </summary>
        public Guid? ProductId { get; set; } = default!;

        public Guid? ProductClassId { get; set; } = default!;

        public Guid? NewsId { get; set; } = default!;

        /// <summary>
        /// Nullable; null when the row is loaded without its file bytes.
        /// </summary>
        public byte[]? FileContent { get; set; }
    }
}
