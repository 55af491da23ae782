/*
 * One row of per-product sales statistics: identifiers, name, image URL, view and favourite
 * counts, and sales quantity and amount, both kept as decimals.
 */
namespace AppCore.Models.ViewModel
{
    public class ViewCommoditysalesstatistics
    {
        public int ProductKey { get; set; }

        public Guid ProductId { get; set; }

        public string ProductName { get; set; }

        public string ImageUrl { get; set; }

        public int ViewCount { get; set; }

        public int FavCount { get; set; }

        public decimal SalesCount { get; set; }

        public decimal SalesAmount { get; set; }
    }
}
