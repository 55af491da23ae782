namespace AppCore.Models.Products
{
    /// <summary>
    /// A product tag of one culture.
    /// </summary>
    public class ProductTag
    {
        /// <summary>
        /// Product tag key (identity).
        /// </summary>
        public int ProductTagKey { get; set; }
        /// <summary>
        /// Tag name.
        /// </summary>
        public string ProductTagName { get; set; } = "";
        /// <summary>
        /// Culture id of this record.
        /// </summary>
        public int LCID { get; set; }
    }
}
