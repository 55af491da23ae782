namespace AppCore.Models.Products
{
    /// <summary>
    /// A tag of a product.
    /// </summary>
    public class ProductToTag
    {
        /// <summary>
        /// Link key (identity).
        /// </summary>
        public int ProductToTagKey { get; set; }
        /// <summary>
        /// Product key.
        /// </summary>
        public int ProductKey { get; set; }
        /// <summary>
        /// Tag text.
        /// </summary>
        public string ProductTag { get; set; } = "";
    }
}
