/*
 * Tests for the cart service, the member gift voucher balance and order and payment numbering,
 * each run against the app built by an AppFactory fixture for this class. Most checks run inside
 * factory.With, which hands a service provider to a callback and returns the callback's value;
 * these tests return 0 and ignore it. The cart test drives one member's rows through add, update,
 * group update and delete in order, and each step reads the rows back with GetShopCars. The other
 * tests seed rows through factory.NewContext first, then assert what the services compute from
 * them.
 */
using AppCore.Models.ErpPapers;
using AppCore.Models.Orders;
using AppCore.Models.Products;
using AppCore.Models.WebSites;
using AppCore.Service.Orders;
using AppCore.Service.WebSites.InterFaces;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;

namespace AppCore.Tests;

public class ShopTests : IClassFixture<AppFactory<ShopTests>>
{
    readonly AppFactory<ShopTests> factory;
    public ShopTests(AppFactory<ShopTests> factory) => this.factory = factory;

    /// <summary>
    /// Only the detail key and quantity vary, and SugesstPrice 80 differs from StandardPrice 100,
    /// so the test can tell which price the cart copies into SpecialPrice.
    /// </summary>
    static Product Item(int detailKey, decimal qty) => new Product
    {
        ProductKey = 1, ProductDetailKey = detailKey, ProductName = "Tea", ProductNo = "T1", ProductSerNo = "T1-" + detailKey,
        SugesstPrice = 80, StandardPrice = 100, Qty = qty,
    };

    [Fact]
    public void CartAddsUpdatesAndDeletesTheMembersRows()
    {
        factory.With(sp =>
        {
            // The cart calls below run with a user signed in through AppFactory.SignIn.
            AppFactory.SignIn(sp);
            var cart = sp.GetRequiredService<ICartService>();
            var changes = 0;
            // Counts OnChange raises; the seven mutating calls below (Add, Add, Update, Add,
            // UpdateGroupQty, Delete, Delete) give the expected total of 7, one per call.
            cart.OnChange += () => changes++;
            const int member = 7;
            // A group product expands into one cart row per ProductDetail, so the single item plus
            // this two-detail group gives the 3 rows asserted below; the group rows share one
            // ShopCarGroupId and carry the group's ProductId as ProductGroupId.
            var group = new Product
            {
                IsGroup = true, ProductId = Guid.NewGuid(), ProductName = "Gift box", Qty = 1, SugesstPrice = 300,
                ProductDetails = { new ProductDetail { ProductKey = 2, ProductDetailKey = 21 }, new ProductDetail { ProductKey = 3, ProductDetailKey = 31 } },
            };

            cart.Add(Item(11, 2), member);
            cart.Add(group, member);
            var rows = cart.GetShopCars(member);
            Assert.Equal(3, rows.Count);
            var groupRows = rows.Where(r => r.ShopCarGroupId != null).ToList();
            Assert.Equal(new[] { 21, 31 }, groupRows.Select(r => r.ProductDetailKey));
            Assert.Single(groupRows.Select(r => r.ShopCarGroupId).Distinct());
            Assert.All(groupRows, r => Assert.Equal(group.ProductId, r.ProductGroupId));

            // The quantity set by Update is what a second Add of the same product adds to.
            var single = rows.Single(r => r.ProductDetailKey == 11);
            // SpecialPrice comes from SugesstPrice (80), not StandardPrice (100).
            Assert.Equal(80, single.SpecialPrice);
            single.Qty = 5;
            cart.Update(single, member);
            Assert.Equal(5, cart.GetShopCars(member).Single(r => r.ProductDetailKey == 11).Qty);
            cart.Add(Item(11, 1), member);
            Assert.Equal(6, cart.GetShopCars(member).Single(r => r.ProductDetailKey == 11).Qty);

            var first = cart.GetShopCars(member).First(r => r.ProductDetailKey == 21);
            first.Qty = 4;
            // Changing the quantity of one group row and calling UpdateGroupQty sets 4 on every
            // row of that group.
            cart.UpdateGroupQty(first, member);
            Assert.All(cart.GetShopCars(member).Where(r => r.ShopCarGroupId != null), r => Assert.Equal(4, r.Qty));

            // Deleting one row of a group removes the whole group, leaving only the single item
            // with detail key 11.
            cart.Delete(first, member);
            Assert.Equal(new[] { 11 }, cart.GetShopCars(member).Select(r => r.ProductDetailKey));
            cart.Delete(cart.GetShopCars(member)[0], member);
            Assert.Empty(cart.GetShopCars(member));
            Assert.Equal(7, changes);
            return 0;
        });
    }

    [Fact]
    public void CartUpdateStampsTheAppsLocalTimeWhileTheDatabaseSessionRunsInAnotherZone()
    {
        // ten hours or more away from the app's zone: a time the database made would be off by that
        var zone = TimeZoneInfo.Local.BaseUtcOffset.TotalHours < 0 ? "Asia/Tokyo" : "Pacific/Honolulu";
        // A second host whose connection string adds the Npgsql Timezone setting, so its database
        // session runs in the chosen zone while the app keeps the machine's zone.
        using var away = factory.WithWebHostBuilder(b => b.UseSetting("ConnectionStrings:AppCore", factory.ConnectionString + ";Timezone=" + zone));
        using var scope = away.Services.CreateScope();
        AppFactory.SignIn(scope.ServiceProvider, "zone");
        var cart = scope.ServiceProvider.GetRequiredService<ICartService>();
        cart.Add(Item(12, 1), 9);
        var row = cart.GetShopCars(9).Single();
        var before = DateTime.Now;
        cart.Update(row, 9);
        // The stored time is read through a fresh context and must fall between the local times
        // taken before and after Update; a timestamp from the session's clock would be shifted by
        // the zone gap and fall outside.
        Assert.InRange(factory.NewContext().ShopCar.Single(r => r.ShopCarKey == row.ShopCarKey).LastUpdatedTime.Value, before, DateTime.Now);
    }

    [Fact]
    public void MemberGiftVoucherIsTheAmountLessPendingApplications()
    {
        using (var db = factory.NewContext())
        {
            db.GiftVoucher.Add(new GiftVoucher { GiftVoucherId = Guid.NewGuid(), MemberKey = 8, GiftVoucherAmount = 500 });
            // Expected balance 350 = 500 − 100 − 50, so applications in states 0 and 1 are
            // deducted and the state-2 one (200) is not; member 9 has no voucher and gets 0.
            foreach (var (state, amount) in new[] { (0, 100m), (1, 50m), (2, 200m) })
                db.GiftVoucherApplyMaster.Add(new GiftVoucherApplyMaster { GiftVoucherApplyMasterId = Guid.NewGuid(), MemberKey = 8, StateCode = (short)state, ApplyGiftVoucherApply = amount });
            db.SaveChanges();
        }
        factory.With(sp =>
        {
            var cart = sp.GetRequiredService<ICartService>();
            Assert.Equal(350, cart.GetMemberGiftVoucher(8));
            Assert.Equal(0, cart.GetMemberGiftVoucher(9));
            return 0;
        });
    }

    [Fact]
    public void OrderAndPayNumbersFollowTheHighestNumberOfTheDay()
    {
        var day = new DateTime(2024, 3, 5);
        factory.With(sp =>
        {
            var numbers = sp.GetRequiredService<OrderNoService>();
            // Numbers are prefix + yyMMdd + a four-digit sequence, so 5 March 2024 with prefix S
            // and no rows yet gives S2403050001.
            Assert.Equal("S2403050001", numbers.GetOrderNo(day, "S"));
            using (var db = factory.NewContext())
            {
                // For prefix S on that day the highest seeded number is S2403050012, so the next
                // is 0013; the next day's S number and the T-prefixed one do not count.
                foreach (var no in new[] { "S2403050009", "S2403050012", "S2403060099", "T2403050050" })
                    db.OrderMaster.Add(new OrderMaster { OrderMasterId = Guid.NewGuid(), OrderNo = no });
                db.PaymentMaster.Add(new PaymentMaster { PaymentMasterId = Guid.NewGuid(), PaperNo = "P2403050003" });
                db.SaveChanges();
            }
            Assert.Equal("S2403050013", numbers.GetOrderNo(day, "S"));
            // With no prefix none of the seeded numbers matches, so the sequence restarts at 0001.
            Assert.Equal("2403050001", numbers.GetOrderNo(day));
            // Pay numbers follow PaymentMaster.PaperNo: 0003 on the day gives 0004, and the
            // following day has none, so it gives 0001.
            Assert.Equal("P2403050004", numbers.GetPayNo(day, "P"));
            Assert.Equal("P2403060001", numbers.GetPayNo(day.AddDays(1), "P"));
            // a number handed out but not yet saved is not handed out again
            Assert.Equal("2403050002", numbers.GetOrderNo(day));
            Assert.Equal("P2403060002", numbers.GetPayNo(day.AddDays(1), "P"));
            return 0;
        });
    }
}
