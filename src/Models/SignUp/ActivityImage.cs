namespace AppCore.Models.SignUp
{
    /// <summary>
    /// 活動圖片
    /// </summary>
    public class ActivityImage
    {
        /// <summary>
        /// Links an activity to an image by both key pairs and the image Guid.
        /// </summary>
        public int ActivityImageKey { get; set; } = default!;
        public Guid ActivityImageId { get; set; } = default!;
        public int ActivityKey { get; set; } = default!;
        public Guid ActivityId { get; set; } = default!;
        public Guid ResourceImagesFilesId { get; set; } = default!;
        public int SortBy { get; set; } = default!;
        /// <summary>
        /// Main image flag; a single main image is not enforced here.
        /// </summary>
        public bool IsMain { get; set; } = default!;
        /// <summary>
        /// 類型 1:預設圖 2:旋轉圖3:裁切圖4海報
        /// </summary>
        public int ImageType { get; set; } = default!;
        //因僅有SelectList 以下非必要
        /// <summary>
        /// ResourceImagesFiles注意路徑
        /// </summary>
        public string LoadPath { get; set; }
        /// <summary>
        /// Display fields copied from the image row for lists; they are not kept in step with it.
        /// </summary>
        public string Title { get; set; }
        public string Alt { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string PureLoadPath { get; set; }
        public string PureFileName { get; set; }
        public string Extenstion { get; set; }


    }
}
