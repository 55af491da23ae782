using AppCore.Service.Commons;
using AppCore.Service.Core;
using Hangfire;
using Hangfire.Storage;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;

namespace AppCore.Tests;

public class StartTests : IClassFixture<AppFactory<StartTests>>
{
    readonly AppFactory<StartTests> factory;
    public StartTests(AppFactory<StartTests> factory) => this.factory = factory;

    [Fact]
    public void StartCreatesTheSchemaSeedsCitiesAndSchedulesTheDailyJobs()
    {
        factory.CreateClient();
        using var context = factory.NewContext();
        Assert.True(context.Product.Count() >= 0 && context.ShopCar.Count() >= 0);
        var cities = context.City.ToList();
        Assert.Equal(22, cities.Count);
        var zones = context.Zone.ToList();
        Assert.All(zones, z => Assert.Equal(cities.Single(c => c.CityId == z.CityId).CityKey, z.CityKey));
        Assert.Contains(zones, z => z.Zip == "100" && z.ZoneName == "中正區");

        factory.With(sp => { sp.GetRequiredService<TransService>().TransCity(); return 0; });
        Assert.Equal(zones.Count, factory.NewContext().Zone.Count());

        var jobs = JobStorage.Current.GetConnection().GetRecurringJobs().Select(j => j.Id).ToList();
        Assert.Contains("EnableGiftVoucherBySch", jobs);
        Assert.Contains("GiveBirthDayVoucherSch", jobs);
    }

    [Fact]
    public void SignedInUserIsTheCurrentUser()
    {
        factory.With(sp =>
        {
            var user = AppFactory.SignIn(sp);
            Assert.Equal(user.Id, sp.GetRequiredService<UserService>().getUserId());
            return 0;
        });
    }
}
