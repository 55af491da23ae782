namespace AppCore.Models.Products
{
    /// <summary>
    /// A description block of a product group.
    /// </summary>
    public class ProductGroupDesc
    {
        /// <summary>
        /// Product group description key (identity).
        /// </summary>
        public int ProductGroupDescKey { get; set; }
        /// <summary>
        /// Product group key.
        /// </summary>
        public int ProductGroupKey { get; set; }
        /// <summary>
        /// Description type.
        /// </summary>
        public int DescType { get; set; }
        /// <summary>
        /// Description content (unbounded text).
        /// </summary>
        public string DescContent { get; set; } = "";
    }
}
