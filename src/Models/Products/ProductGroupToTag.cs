namespace AppCore.Models.Products
{
    /// <summary>
    /// A tag of a product group.
    /// </summary>
    public class ProductGroupToTag
    {
        /// <summary>
        /// Link key (identity).
        /// </summary>
        public int ProductGroupToTagKey { get; set; }
        /// <summary>
        /// Product group key.
        /// </summary>
        public int ProductGroupKey { get; set; }
        /// <summary>
        /// Tag text.
        /// </summary>
        public string ProductTag { get; set; } = "";
    }
}
