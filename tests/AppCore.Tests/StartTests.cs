using AppCore.Context;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;

namespace AppCore.Tests;

public class StartTests : IClassFixture<AppFactory<StartTests>>
{
    readonly AppFactory<StartTests> factory;
    public StartTests(AppFactory<StartTests> factory) => this.factory = factory;

    [Fact]
    public void StartCreatesTheSchemaAndSeedsCities()
    {
        factory.CreateClient();
        using var context = factory.NewContext();
        Assert.True(context.City.Any());
        Assert.Equal(0, context.Users.Count());
    }
}
