namespace AppCore.Models.Products
{
    /// <summary>
    /// Link between a product group and a product class.
    /// </summary>
    public class ProductGroupToClass
    {
        /// <summary>
        /// Link key (identity).
        /// </summary>
        public int ProductGroupToClassKey { get; set; }
        /// <summary>
        /// Product group key.
        /// </summary>
        public int ProductGroupKey { get; set; }
        /// <summary>
        /// Product class key.
        /// </summary>
        public int ProductClassKey { get; set; }
    }
}
