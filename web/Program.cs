/*
 * Builds and starts the web app: registers the PostgreSQL-backed EF Core context and its factory,
 * ASP.NET Core Identity, Razor components and the site's services, and Hangfire with job storage
 * in the same database when Constants.EnableHangfire is set. After the container is built, one
 * startup scope creates the schema, runs TransService's city and default-site steps and makes sure
 * both roles exist. The daily jobs are registered last, just before the server starts.
 */
using AppCore.Common;
using AppCore.Context;
using AppCore.Models.Core;
using AppCore.Service.Commons;
using AppCore.Service.Core;
using AppCore.Service.Customers;
using AppCore.Service.ECPay;
using AppCore.Service.EPaper;
using AppCore.Service.GALVEVIA;
using AppCore.Service.GiftVoucher;
using AppCore.Service.Line;
using AppCore.Service.Orders;
using AppCore.Service.WebSites;
using AppCore.Service.WebSites.InterFaces;
using AppCore.Tools;
using AppCore.Models.ViewModel;
using Hangfire;
using Hangfire.PostgreSql;
using Microsoft.AspNetCore.Identity;
using Microsoft.EntityFrameworkCore;

// The code writes DateTime.Now (local time) everywhere: Npgsql keeps it as "timestamp without time zone".
AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);

var builder = WebApplication.CreateBuilder(args);
// Reads the AppCore connection string from the resolved IConfiguration each time options are
// built, not from the builder when registering.
string ConnectionString(IServiceProvider sp) => sp.GetRequiredService<IConfiguration>().GetConnectionString("AppCore");

// Options are registered as a singleton because the context factory below is a singleton that
// needs them; with scoped options the two registrations would conflict.
builder.Services.AddDbContext<AppCoreContext>((sp, options) => options.UseNpgsql(ConnectionString(sp)),
    ServiceLifetime.Scoped, ServiceLifetime.Singleton);
builder.Services.AddDbContextFactory<AppCoreContext>((sp, options) => options.UseNpgsql(ConnectionString(sp)));

// The ERP sync gives new users their tax number, ID or staff number as password.
builder.Services.AddIdentity<UserInfo, UserRole>(options =>
    {
        // With these values any non-empty password passes the password rules.
        options.Password.RequireDigit = false;
        options.Password.RequireLowercase = false;
        options.Password.RequireUppercase = false;
        options.Password.RequireNonAlphanumeric = false;
        options.Password.RequiredLength = 1;
        options.Password.RequiredUniqueChars = 1;
    })
    .AddEntityFrameworkStores<AppCoreContext>();

builder.Services.AddRazorComponents();
builder.Services.AddHttpContextAccessor();
builder.Services.AddHttpClient();

builder.Services.AddScoped<SettingService>();
// Each scope calls GetSetting once and shares the returned object with every consumer in that
// scope.
builder.Services.AddScoped(sp => sp.GetRequiredService<SettingService>().GetSetting());
builder.Services.AddScoped<MailService>();
builder.Services.AddScoped<UserService>();
builder.Services.AddScoped<MenuService>();
builder.Services.AddScoped<CommonService>();
builder.Services.AddScoped<ImageService>();
// One instance for the whole app, so it must not take scoped services such as the context.
builder.Services.AddSingleton<OnlineState>();
builder.Services.AddScoped<TransService>();
builder.Services.AddScoped<Base64ConverService>();
builder.Services.AddScoped<ProductImageState>();
builder.Services.AddScoped<AuthHttpClient>();
builder.Services.AddScoped<JWTTool>();
builder.Services.AddScoped<CustomersService>();
builder.Services.AddScoped<ViewWebSiteDataPack>();
builder.Services.AddScoped<IHtmlService, HtmlService>();
builder.Services.AddScoped<IBannerService, BannerService>();
builder.Services.AddScoped<INewsService, NewsService>();
builder.Services.AddScoped<IProductService, ProductService>();
builder.Services.AddScoped<IMenuService, SiteMenuService>();
builder.Services.AddScoped<IInvestorsService, InvestorsService>();
builder.Services.AddScoped<LineMessageService>();
builder.Services.AddScoped<IContactUsService, ContactUsService>();
builder.Services.AddScoped<CartState>();
// ICartService resolves to the same CartState instance within a scope, so both share one cart.
builder.Services.AddScoped<ICartService>(sp => sp.GetRequiredService<CartState>());
builder.Services.AddScoped<OrderNoService>();
builder.Services.AddScoped<OrderService>();
builder.Services.AddScoped<GiftVoucherService>();
builder.Services.AddScoped<EPaperService>();
builder.Services.AddScoped<LinePayService>();
builder.Services.AddScoped<ECPayService>();
builder.Services.AddScoped<CreditCardService>();
builder.Services.AddScoped<InvoiceService>();
builder.Services.AddScoped<GALVEVIADbService>();
builder.Services.AddScoped<GALVEVIASourceDataService>();
builder.Services.AddScoped<ICHITransService, GALVEVIATransServiceSqlServer>();
builder.Services.AddScoped<GALVEVIAExportService>();

if (Constants.EnableHangfire)
{
    // Hangfire's serializer settings and its PostgreSQL storage on the AppCore database;
    // AddHangfireServer runs the job worker in this process.
    builder.Services.AddHangfire((sp, configuration) => configuration
        .UseSimpleAssemblyNameTypeSerializer()
        .UseRecommendedSerializerSettings()
        .UsePostgreSqlStorage(options => options.UseNpgsqlConnection(ConnectionString(sp))));
    builder.Services.AddHangfireServer();
}

var app = builder.Build();

// The schema comes first: EnsureCreated only builds it in a database that has no tables yet.
using (var scope = app.Services.CreateScope())
{
    // A scope is needed because the context and TransService are scoped and can't be resolved from
    // the root provider.
    scope.ServiceProvider.GetRequiredService<AppCoreContext>().Database.EnsureCreated();
    var trans = scope.ServiceProvider.GetRequiredService<TransService>();
    // These run at every start, once the schema exists.
    trans.TransCity();
    trans.TransDefaultSite();
    // The ERP sync gives the users it creates these roles.
    var roles = scope.ServiceProvider.GetRequiredService<RoleManager<UserRole>>();
    // A role is created only when missing, so restarts add no duplicates; the async calls are
    // blocked on.
    foreach (var role in new[] { "Customer", "Admin" })
        if (!roles.RoleExistsAsync(role).Result) roles.CreateAsync(new UserRole { Name = role }).Wait();
}

if (Constants.EnableHangfire)
{
    // Jobs are keyed by method name, and AddOrUpdate replaces a job with the same id, so each
    // start keeps one daily entry per method.
    var recurringJobs = app.Services.GetRequiredService<IRecurringJobManager>();
    recurringJobs.AddOrUpdate<GiftVoucherService>(nameof(GiftVoucherService.EnableGiftVoucherBySch), s => s.EnableGiftVoucherBySch(), Cron.Daily());
    recurringJobs.AddOrUpdate<GiftVoucherService>(nameof(GiftVoucherService.GiveBirthDayVoucherSch), s => s.GiveBirthDayVoucherSch(), Cron.Daily());
}

// Serves files from the web root; Run then blocks until the host shuts down.
app.UseStaticFiles();
app.Run();

public partial class Program { }
