namespace AppCore.Models.Products
{
    /// <summary>
    /// A product related to another product.
    /// </summary>
    public class ProductsRelated
    {
        /// <summary>
        /// Relation key (identity).
        /// </summary>
        public int ProductsRelatedKey { get; set; }
        /// <summary>
        /// Key of the product the relation belongs to.
        /// </summary>
        public int CurProductKey { get; set; }
        /// <summary>
        /// Key of the related product.
        /// </summary>
        public int ProductKey { get; set; }

        /***********Not mapped below*****************/
        /// <summary>
        /// Related product number (not stored).
        /// </summary>
        public string ProductNo { get; set; } = "";
        /// <summary>
        /// Related product name (not stored).
        /// </summary>
        public string ProductName { get; set; } = "";
    }
}
