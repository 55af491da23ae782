namespace AppCore.Models.WebSites
{

    /// <summary>
    /// 圖片
    /// </summary>
    public class ResourceImagesFiles : Base
    {

        /// <summary>
        /// Image resource; it adds ProductGroupId, IsMain, ImageType and crop data to the fields of
        /// ResourceFiles.
        /// </summary>
        public int ResourceImagesFilesKey { get; set; } = default!;

        public Guid ResourceImagesFilesId { get; set; } = default!;

    
        public int FolderKey { get; set; } = default!;

        
        public string FileName { get; set; } = default!;
         
        /// <summary>
        /// Kept beside FileName; both names are set on their own.
        /// </summary>
        public string PureFileName { get; set; } = default!;






        public string Extenstion { get; set; } = default!;

      
        public string ContentType { get; set; } = default!;

      
        public string PureLoadPath { get; set; } = default!;



       
        public string RealyPath { get; set; } = default!;

      
        public string SavePath { get; set; } = default!;

        
        public string LoadPath { get; set; } = default!;
        

        /// <summary>
        /// Host part kept apart from LoadPath and PureLoadPath.
        /// </summary>
        public string Domain { get; set; } = default!;
      
       //////////////////綁定對象////////////////////

        public string Title { get; set; } = default!;
      
        public string Alt { get; set; } = default!;
        

        /// <summary>
        /// Pixel size; 0 when unset.
        /// </summary>
        public int Width { get; set; } = default!;
        

        public int Height { get; set; } = default!;

        public int PageKey { get; set; } = default!;

        /// <summary>
        /// Nullable owner links; more than one may be set.
        /// </summary>
        public Guid? ProductId { get; set; } = default!;

        public Guid? ProductClassId { get; set; } = default!;

        public Guid? NewsId { get; set; } = default!;

        public Guid? ProductGroupId { get; set; } = default!;

        public int FromType { get; set; } = default!;


        public string FilesSize { get; set; } = default!;


        /// <summary>
        /// Marks the main image among a set; this type does not limit a set to one.
        /// </summary>
        public bool IsMain { get; set; } = default!;

        /// <summary>
        /// 類型 1:預設圖 2:旋轉圖3:裁切圖4海報
        /// </summary>
        public int ImageType { get; set; } = default!;

        /// <summary>
        /// Nullable raw bytes, separate from the two Base64 strings below.
        /// </summary>
        public byte[]? FileContent { get; set; }

        //////////////////////////////////////////////////////////

        /// <summary>
        /// 原始 Base64 Content
        /// </summary>
        public string? OriginBase64Content { get; set; }

        /// <summary>
        /// Croppie Base64 Content
        /// </summary>
        public string? CroppieBase64Content { get; set; }

        /// <summary>
        /// 是否為裁切(若first一律false，裁切一律true)
        /// </summary>
        public bool IsCroppie { get; set; }
    }
}
