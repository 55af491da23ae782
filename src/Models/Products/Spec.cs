namespace AppCore.Models.Products
{
    /// <summary>
    /// A spec (variant dimension) such as color or size.
    /// </summary>
    public class Spec
    {
        /// <summary>
        /// Spec key (identity).
        /// </summary>
        public int SpecKey { get; set; }
        /// <summary>
        /// Spec name.
        /// </summary>
        public string SpecName { get; set; } = "";
    }
}
