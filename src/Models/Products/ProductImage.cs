namespace AppCore.Models.Products
{
    /// <summary>
    /// An image of a product.
    /// The display fields below the marker are filled from the resource file and not stored.
    /// </summary>
    public class ProductImage
    {
        /// <summary>
        /// Key (identity).
        /// </summary>
        public int ProductImageKey { get; set; }
        /// <summary>
        /// Product key.
        /// </summary>
        public int ProductKey { get; set; }
        /// <summary>
        /// Resource file key.
        /// </summary>
        public int FileKey { get; set; }
        /// <summary>
        /// Image type, stored as a plain number.
        /// </summary>
        public int ImageType { get; set; }

        /***********Not mapped below*****************/
        /// <summary>
        /// Display path.
        /// </summary>
        public string LoadPath { get; set; } = "";
        /// <summary>
        /// Title shown on hover.
        /// </summary>
        public string Title { get; set; } = "";
        /// <summary>
        /// Text shown when the file cannot be displayed.
        /// </summary>
        public string Alt { get; set; } = "";
        /// <summary>
        /// Width.
        /// </summary>
        public int Width { get; set; }
        /// <summary>
        /// Height.
        /// </summary>
        public int Height { get; set; }
        /// <summary>
        /// Path without the file name.
        /// </summary>
        public string PureLoadPath { get; set; } = "";
        /// <summary>
        /// File name without the path.
        /// </summary>
        public string PureFileName { get; set; } = "";
        /// <summary>
        /// File extension.
        /// </summary>
        public string Extenstion { get; set; } = "";
    }
}
