/*
 * One wish-list entry pointing at a product detail key, with an IsGroup flag.
 */
namespace AppCore.Models.WebSites
{
    public partial class WishList : Base
    {
        public Guid WishListId { get; set; } = default!;



        public int ProductDetailKey { get; set; } = default!;

        public bool IsGroup { get; set; } = default!;
    }
}
