namespace AppCore.Models.Products
{
    /// <summary>
    /// SEO meta fields of a product group.
    /// </summary>
    public class ProductGroupSeo
    {
        /// <summary>
        /// SEO key (identity).
        /// </summary>
        public int ProductGroupSeoKey { get; set; }
        /// <summary>
        /// Product group key.
        /// </summary>
        public int ProductGroupKey { get; set; }
        /// <summary>
        /// Meta title.
        /// </summary>
        public string ProductMetaTitle { get; set; } = "";
        /// <summary>
        /// Meta description.
        /// </summary>
        public string ProductMetaDesc { get; set; } = "";
        /// <summary>
        /// Meta keywords.
        /// </summary>
        public string ProductMetaKeyWord { get; set; } = "";
        /// <summary>
        /// OG description.
        /// </summary>
        public string ProductMetaOGDesc { get; set; } = "";
        /// <summary>
        /// OG image.
        /// </summary>
        public string ProductMetaOGimage { get; set; } = "";
        /// <summary>
        /// OG title.
        /// </summary>
        public string ProductMetaOGTitle { get; set; } = "";
        /// <summary>
        /// OG type.
        /// </summary>
        public string ProductMetaOGType { get; set; } = "";
        /// <summary>
        /// OG url.
        /// </summary>
        public string ProductMetaOGUrl { get; set; } = "";
    }
}
