/*
 * Every cart operation takes the member's id. Add starts from a Product, while Update, Delete and
 * UpdateGroupQty take an existing ShopCar line. OnChange lets subscribers react when the cart
 * changes.
 */
using AppCore.Models.WebSites;

namespace AppCore.Service.WebSites.InterFaces
{
    /// <summary>
    /// A member's shopping cart.
    /// </summary>
    public interface ICartService
    {
        string ShopCartLocalStorgeKey { get; }
        List<ShopCar> shopCarDetails { get; set; }
        event Action OnChange;
        void Add(Models.Products.Product data, int MemberId);
        void Update(ShopCar data, int MemberId);
        void Delete(ShopCar data, int MemberId);
        void UpdateGroupQty(ShopCar data, int MemberId);
        List<ShopCar> GetShopCars(int MemberId);
        decimal GetMemberGiftVoucher(int MemberId);
    }
}
