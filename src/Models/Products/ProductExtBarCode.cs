namespace AppCore.Models.Products
{
    /// <summary>
    /// An extra barcode of a product detail.
    /// </summary>
    public class ProductExtBarCode
    {
        /// <summary>
        /// Key (identity).
        /// </summary>
        public int ProductExtBarCodeKey { get; set; }
        /// <summary>
        /// Product detail key.
        /// </summary>
        public int ProductDetailKey { get; set; }
        /// <summary>
        /// Barcode.
        /// </summary>
        public string BarCode { get; set; } = "";
    }
}
