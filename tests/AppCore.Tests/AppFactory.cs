using System.Runtime.CompilerServices;
using System.Security.Claims;
using AppCore.Models.Core;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Identity;
using AppCore.Context;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Npgsql;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AppCore.Tests;

/// <summary>
/// Boots the real start (web/Program.cs) on a database of its own, named after the test class,
/// with a copy of the web root, so a test may write the settings documents it needs.
/// </summary>
public class AppFactory : WebApplicationFactory<Program>
{
    public string Database { get; }
    public string WebRoot { get; }
    public string ConnectionString { get; }

    public AppFactory(string name)
    {
        Database = "appcore_test_" + name.ToLowerInvariant();
        var source = Environment.GetEnvironmentVariable("ConnectionStrings__AppCore")
            ?? "Host=127.0.0.1;Port=5432;Database=appcore;Username=postgres;Password=postgres";
        ConnectionString = new NpgsqlConnectionStringBuilder(source) { Database = Database }.ConnectionString;
        using (var connection = new NpgsqlConnection(new NpgsqlConnectionStringBuilder(source) { Database = "postgres" }.ConnectionString))
        {
            connection.Open();
            using var drop = new NpgsqlCommand($"DROP DATABASE IF EXISTS \"{Database}\" WITH (FORCE)", connection);
            drop.ExecuteNonQuery();
            using var create = new NpgsqlCommand($"CREATE DATABASE \"{Database}\"", connection);
            create.ExecuteNonQuery();
        }
        WebRoot = Path.Combine(Path.GetTempPath(), "appcore-tests", name);
        if (Directory.Exists(WebRoot)) Directory.Delete(WebRoot, true);
        CopyFolder(Path.Combine(SourceRoot(), "web", "wwwroot"), WebRoot);
    }

    public static string SourceRoot([CallerFilePath] string path = "") => Path.GetFullPath(Path.Combine(Path.GetDirectoryName(path), "..", ".."));

    protected override void ConfigureWebHost(IWebHostBuilder builder)
    {
        builder.UseSetting("ConnectionStrings:AppCore", ConnectionString);
        builder.UseWebRoot(WebRoot);
    }

    /// <summary>Stops the host and closes the pooled connections it left, so later classes have room.</summary>
    public override async ValueTask DisposeAsync()
    {
        await base.DisposeAsync();
        NpgsqlConnection.ClearAllPools();
    }

    /// <summary>Runs the action on a fresh scope of the host's container.</summary>
    public T With<T>(Func<IServiceProvider, T> action)
    {
        using var scope = Services.CreateScope();
        return action(scope.ServiceProvider);
    }

    public AppCoreContext NewContext() => Services.GetRequiredService<Microsoft.EntityFrameworkCore.IDbContextFactory<AppCoreContext>>().CreateDbContext();

    /// <summary>Writes a settings document into this host's web root.</summary>
    public void WriteDocument(string docPath, object document) =>
        File.WriteAllText(WebRoot + docPath, System.Text.Json.JsonSerializer.Serialize(document));

    /// <summary>Creates a user through Identity and signs it in on the scope's authentication state.</summary>
    public static UserInfo SignIn(IServiceProvider scope, string userName = "member")
    {
        var users = scope.GetRequiredService<UserManager<UserInfo>>();
        var user = users.FindByNameAsync(userName).Result;
        if (user == null)
        {
            user = new UserInfo { UserName = userName, Email = userName + "@example.com", UserInfoId = Guid.NewGuid(), EmpName = userName };
            var created = users.CreateAsync(user, "secret").Result;
            Assert.True(created.Succeeded, string.Join(", ", created.Errors.Select(e => e.Description)));
        }
        var identity = new ClaimsIdentity(new[] { new Claim(ClaimTypes.NameIdentifier, user.Id.ToString()), new Claim(ClaimTypes.Name, userName) }, "test");
        ((IHostEnvironmentAuthenticationStateProvider)scope.GetRequiredService<AuthenticationStateProvider>())
            .SetAuthenticationState(Task.FromResult(new AuthenticationState(new ClaimsPrincipal(identity))));
        return user;
    }

    static void CopyFolder(string from, string to)
    {
        foreach (var dir in Directory.GetDirectories(from, "*", SearchOption.AllDirectories))
            Directory.CreateDirectory(dir.Replace(from, to));
        Directory.CreateDirectory(to);
        foreach (var file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            File.Copy(file, file.Replace(from, to), true);
    }
}

/// <summary>One host a test class, its database named after the class.</summary>
public class AppFactory<TTests> : AppFactory
{
    public AppFactory() : base(typeof(TTests).Name) { }
}
