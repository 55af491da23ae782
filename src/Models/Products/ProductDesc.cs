namespace AppCore.Models.Products
{
    /// <summary>
    /// A description / option block of a product.
    /// </summary>
    public class ProductDesc
    {
        /// <summary>
        /// Product description key (identity).
        /// </summary>
        public int ProductDescKey { get; set; }
        /// <summary>
        /// Product key.
        /// </summary>
        public int ProductKey { get; set; }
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
