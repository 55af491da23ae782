namespace AppCore.Models.Products
{
    /// <summary>
    /// Extra product class.
    /// </summary>
    public class ProductExtClass
    {
        /// <summary>
        /// Extra class key (identity).
        /// </summary>
        public int ProductExtClassKey { get; set; }
        /// <summary>
        /// Extra class name.
        /// </summary>
        public string ProductExtClassName { get; set; } = "";
        /// <summary>
        /// Whether the class is active.
        /// </summary>
        public bool IsActive { get; set; }
    }
}
