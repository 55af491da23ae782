namespace AppCore.Models.Products
{
    /// <summary>
    /// Stock of a product in a warehouse.
    /// </summary>
    public class ProductStock
    {
        /// <summary>
        /// Stock key (identity).
        /// </summary>
        public int ProductStockKey { get; set; }
        /// <summary>
        /// Product number.
        /// </summary>
        public string ProductNo { get; set; } = "";
        /// <summary>
        /// Warehouse number. Left null by default so the database default "0000" applies on insert.
        /// </summary>
        public string WareHourseNo { get; set; }
        /// <summary>
        /// Quantity in stock.
        /// </summary>
        public decimal Qty { get; set; }
    }
}
