namespace AppCore.Models.Products
{
    /// <summary>
    /// Daily click count of a product; one row per product and calendar day.
    /// </summary>
    public class ProductClicked
    {
        /// <summary>
        /// Product key (part of the key).
        /// </summary>
        public int ProductKey { get; set; }
        /// <summary>
        /// Year (part of the key).
        /// </summary>
        public int Year { get; set; }
        /// <summary>
        /// Month (part of the key).
        /// </summary>
        public int Month { get; set; }
        /// <summary>
        /// Day (part of the key).
        /// </summary>
        public int Day { get; set; }
        /// <summary>
        /// Clicks on that day.
        /// </summary>
        public int ClickTimes { get; set; }
    }
}
