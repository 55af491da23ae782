namespace AppCore.Models.Products
{
    /// <summary>
    /// Link between a product and an extra product class.
    /// </summary>
    public class ProductToExtClass
    {
        /// <summary>
        /// Link key (identity).
        /// </summary>
        public int ProductToExtClassKey { get; set; }
        /// <summary>
        /// Product key.
        /// </summary>
        public int ProductKey { get; set; }
        /// <summary>
        /// Extra class key.
        /// </summary>
        public int ProductExtClassKey { get; set; }
    }
}
