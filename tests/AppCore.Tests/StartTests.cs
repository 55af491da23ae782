/*
 * Checks what starting the app does: schema creation, city and zone seeding, the recurring
 * Hangfire jobs, and the empty output the HTML and menu services give before any content exists.
 */
using AppCore.Service.Commons;
using AppCore.Service.WebSites.InterFaces;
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
        // Creating a client builds and starts the host, which runs the startup work checked below.
        factory.CreateClient();
        using var context = factory.NewContext();
        // Every distinct table in the EF model must exist in Postgres's public schema, and there
        // must be no other tables there.
        var tables = context.Model.GetEntityTypes().Select(e => e.GetTableName()).Where(t => t != null).Distinct().Count();
        Assert.Equal(tables, context.Database.SqlQuery<int>($"SELECT count(*)::int AS \"Value\" FROM information_schema.tables WHERE table_schema = 'public'").Single());
        var cities = context.City.ToList();
        Assert.Equal(22, cities.Count);
        var zones = context.Zone.ToList();
        // Each seeded zone's CityKey matches the key of the city with the same CityId.
        Assert.All(zones, z => Assert.Equal(cities.Single(c => c.CityId == z.CityId).CityKey, z.CityKey));
        Assert.Contains(zones, z => z.Zip == "100" && z.ZoneName == "中正區");

        factory.With(sp => { sp.GetRequiredService<TransService>().TransCity(); return 0; });
        // Running TransCity again after startup leaves the zone count unchanged, so it adds no
        // duplicates.
        Assert.Equal(zones.Count, factory.NewContext().Zone.Count());

        var jobs = JobStorage.Current.GetConnection().GetRecurringJobs().Select(j => j.Id).ToList();
        Assert.Contains("EnableGiftVoucherBySch", jobs);
        Assert.Contains("GiveBirthDayVoucherSch", jobs);
    }

    [Fact]
    public void AFreshStartRendersTheHeaderFooterHomePageAndBothMenus()
    {
        factory.With(sp =>
        {
            var html = sp.GetRequiredService<IHtmlService>();
            // With no stored content, the header and footer render with empty class and style
            // attributes, and the main content and desktop menu are empty strings.
            Assert.Equal("<header class='' style=''></header>", html.GetHeaderContent());
            Assert.Equal("<footer class='' style=''></footer>", html.GetFooterContent());
            Assert.Equal("", html.GetMainContent(null));
            Assert.Equal("", sp.GetRequiredService<IMenuService>().GetMenu());
            Assert.Equal("<ul></ul>", sp.GetRequiredService<IMenuService>().GetMobileMenu2());
            return 0;
        });
    }
}
