namespace AppCore.Models.Products
{
    /// <summary>
    /// Link between a product and a product class.
    /// </summary>
    public class ProductToClass
    {
        /// <summary>
        /// Link key (identity).
        /// </summary>
        public int ProductToClassKey { get; set; }
        /// <summary>
        /// Product key.
        /// </summary>
        public int ProductKey { get; set; }
        /// <summary>
        /// Product class key.
        /// </summary>
        public int ProductClassKey { get; set; }
    }
}
