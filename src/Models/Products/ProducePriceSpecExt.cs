namespace AppCore.Models.Products
{
    /// <summary>
    /// Value of a spec for a product detail.
    /// </summary>
    public class ProducePriceSpecExt
    {
        /// <summary>
        /// Key (identity).
        /// </summary>
        public int ProducePriceSpecExtKey { get; set; }
        /// <summary>
        /// Product detail key.
        /// </summary>
        public int ProductDetailKey { get; set; }
        /// <summary>
        /// Spec key.
        /// </summary>
        public int SpecKey { get; set; }
        /// <summary>
        /// Spec value.
        /// </summary>
        public string ProducePriceSpecExtValue { get; set; } = "";
    }
}
