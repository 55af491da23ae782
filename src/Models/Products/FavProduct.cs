namespace AppCore.Models.Products
{
    /// <summary>
    /// A product a member marked as favourite.
    /// </summary>
    public class FavProduct
    {
        /// <summary>
        /// Favourite key (identity).
        /// </summary>
        public int FavProductKey { get; set; }
        /// <summary>
        /// Member key.
        /// </summary>
        public int MemberKey { get; set; }
        /// <summary>
        /// Product key.
        /// </summary>
        public int ProductKey { get; set; }
    }
}
