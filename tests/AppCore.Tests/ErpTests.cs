using AppCore.Models.Core;
using AppCore.Models.Customers;
using AppCore.Models.Orders;
using AppCore.Models.Products;
using AppCore.OutModels.GALVEVIA;
using AppCore.OutModels.GALVEVIA.ViewModels;
using AppCore.Service.GALVEVIA;
using Microsoft.AspNetCore.Identity;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;

namespace AppCore.Tests;

/// <summary>The ERP rows a test supplies in place of the SQL Server read.</summary>
public class FakeSource : GALVEVIASourceDataService
{
    public static List<comCustomer> Customers = new();
    public static List<comCustAddress> Addresses = new();
    public static List<ViewComBillAccounts> Bills = new();
    public static List<comProduct> Products = new();
    public static List<comPerson> Persons = new();
    public FakeSource(GALVEVIADbService db) : base(db) { }
    public override List<comCustomer> GetCustomer(Guid CompanyListId) => Customers;
    public override List<comCustAddress> GetCustomerClient(Guid CompanyListId) => Addresses;
    public override List<ViewComBillAccounts> GetOrders(Guid CompanyListId, DateTime? nowDate) => Bills;
    public override List<comProduct> GetProduct(Guid CompanyListId) => Products;
    public override List<comPerson> GetUsers(Guid CompanyListId) => Persons;
}

public class ErpTests : IClassFixture<AppFactory<ErpTests>>, IDisposable
{
    readonly AppFactory<ErpTests> factory;
    readonly WebApplicationFactory<Program> erp;
    static readonly Guid Company = Guid.NewGuid();

    public ErpTests(AppFactory<ErpTests> factory)
    {
        this.factory = factory;
        erp = factory.WithWebHostBuilder(b => b.ConfigureServices(s => s.AddScoped<GALVEVIASourceDataService, FakeSource>()));
    }

    public void Dispose() => erp.Dispose();

    T Run<T>(Func<IServiceProvider, T> action)
    {
        using var scope = erp.Services.CreateScope();
        return action(scope.ServiceProvider);
    }

    bool Sync(Func<ICHITransService, AppCore.Models.ViewModel.ViewReturnModel> job) => Run(sp => job(sp.GetRequiredService<ICHITransService>()).Result);

    UserInfo User(string name) => Run(sp => sp.GetRequiredService<UserManager<UserInfo>>().FindByNameAsync(name).Result);
    IList<string> Roles(string name) => Run(sp => { var m = sp.GetRequiredService<UserManager<UserInfo>>(); return m.GetRolesAsync(m.FindByNameAsync(name).Result).Result; });

    [Fact]
    public void ConnectionStringIsBuiltFromTheCompanyRow()
    {
        var id = Guid.NewGuid();
        using (var context = factory.NewContext())
        {
            context.CompanyList.Add(new CompanyList { CompanyListId = id, CompanyListName = "A", GALVEVIAIp = "erp-host", GALVEVIADbName = "ERPDB", GALVEVIADbUser = "sa", CHIDBPwd = "pw" });
            context.SaveChanges();
        }
        string ConnectionString(Guid company) => Run(sp => sp.GetRequiredService<GALVEVIADbService>().GetGalveviaConnectionString(company));
        Assert.StartsWith("Data Source=erp-host;Initial Catalog=ERPDB;Persist Security Info=True;User ID=sa;Password=pw;", ConnectionString(id));
        Assert.Equal("", ConnectionString(Guid.NewGuid()));
    }

    [Fact]
    public void TransCustomerCreatesCustomersAddressesAndUsersThenUpdatesThem()
    {
        FakeSource.Customers = new() { new comCustomer { ID = "C001", FullName = "Alpha Ltd", ShortName = "Alpha", Telephone1 = "02-1", FaxNo = "02-2", TaxNo = "12345678" } };
        FakeSource.Addresses = new() { new comCustAddress { ID = "C001", AddrID = "A1", Address = "Taipei 1", Telephone = "02-3", LinkMan = "Lin" } };
        Assert.True(Sync(s => s.TransCustomer(Company)));

        using (var context = factory.NewContext())
        {
            var customer = context.Customer.Single(e => e.CustomerNo == "C001");
            Assert.Equal(("Alpha Ltd", "02-1", "02-2"), (customer.CustomerName, customer.Phone, customer.Fax));
            var client = context.CustomerClient.Single(e => e.CustomerId == customer.CustomerId);
            Assert.Equal(("A1", "C001", "Taipei 1", "Lin"), (client.OuterId, client.OuterCustomerId, client.Address, client.ClientName));
        }
        Assert.Equal("Alpha", User("C001").EmpName);
        Assert.Equal(new[] { "Customer" }, Roles("C001"));
        Assert.True(Run(sp => sp.GetRequiredService<UserManager<UserInfo>>().CheckPasswordAsync(User("C001"), "12345678").Result));

        // the second run finds them known: it updates and creates nothing
        var users = factory.NewContext().Users.Count();
        FakeSource.Customers[0].FullName = "Alpha Co"; FakeSource.Customers[0].ShortName = "AlphaCo";
        FakeSource.Addresses[0].Address = "Taipei 2";
        Assert.True(Sync(s => s.TransCustomer(Company)));
        using (var context = factory.NewContext())
        {
            Assert.Equal("Alpha Co", context.Customer.Single(e => e.CustomerNo == "C001").CustomerName);
            Assert.Equal("Taipei 2", context.CustomerClient.Single().Address);
            Assert.Equal(users, context.Users.Count());
        }
        Assert.Equal("AlphaCo", User("C001").EmpName);
    }

    [Fact]
    public void TransCustomerGoesOnWhenAUserCannotBeMade()
    {
        using (var context = factory.NewContext())
        {
            context.Customer.Add(new Customer { CustomerId = Guid.NewGuid(), CustomerNo = "K1", CustomerName = "Kept" });
            context.SaveChanges();
        }
        // "Z 9" is no valid user name: Identity refuses it, and the customer is kept without a login
        FakeSource.Customers = new() { new comCustomer { ID = "K1", FullName = "Changed", ShortName = "K" }, new comCustomer { ID = "Z 9", FullName = "Zed", ShortName = "Z" } };
        FakeSource.Addresses = new();
        Assert.True(Sync(s => s.TransCustomer(Company)));

        using var after = factory.NewContext();
        Assert.Equal("Changed", after.Customer.Single(e => e.CustomerNo == "K1").CustomerName);
        Assert.True(after.Customer.Any(e => e.CustomerNo == "Z 9"));
        Assert.Equal(new[] { "Customer" }, Roles("K1"));
        Assert.Null(User("Z 9"));
    }

    [Fact]
    public void TransOrderInsertsTheBillsNotYetPresent()
    {
        using (var context = factory.NewContext())
        {
            context.OrderMaster.Add(new OrderMaster { OrderMasterId = Guid.NewGuid(), OrderNo = "B1", CreatedTime = DateTime.Now });
            context.SaveChanges();
        }
        FakeSource.Bills = new()
        {
            new ViewComBillAccounts { FundBillNo = "B1", BillNO = "B1" },
            new ViewComBillAccounts { FundBillNo = "B2", BillNO = "B2", ContactPerson = "Wang", CustAddress = "Taichung", ZipCode = "400", ContactPhone = "04-1" },
        };
        var createdBy = Guid.NewGuid();
        Assert.True(Sync(s => s.TransOrder(Company, DateTime.Now, createdBy)));

        using var after = factory.NewContext();
        Assert.Equal(1, after.OrderMaster.Count(e => e.OrderNo == "B1"));
        var order = after.OrderMaster.Single(e => e.OrderNo == "B2");
        Assert.Equal(("Wang", "Taichung", "400", "04-1", createdBy), (order.Contactor, order.Address, order.ReceiverZipCode, order.Phone1, order.CreatedBy));
    }

    [Fact]
    public void TransProductCreatesNewAndUpdatesNameAndPricesOfKnown()
    {
        using (var context = factory.NewContext())
        {
            context.Product.Add(new Product { ProductId = Guid.NewGuid(), ProductNo = "P1", ProductName = "Old", StandardPrice = 1, SugesstPrice = 1, ProductDesc = "kept" });
            context.SaveChanges();
        }
        FakeSource.Products = new()
        {
            new comProduct { ProdID = "P1", ProdName = "Bolt", StdPrice = 10.5, SuggestPrice = 12, UDef1 = "ignored" },
            new comProduct { ProdID = "P2", ProdName = "Nut", StdPrice = 3, SuggestPrice = 4, UDef1 = "M8 nut" },
        };
        Assert.True(Sync(s => s.TransProduct(Company)));

        using var after = factory.NewContext();
        var p1 = after.Product.Single(e => e.ProductNo == "P1");
        Assert.Equal(("Bolt", 10.5m, 12m, "kept"), (p1.ProductName, p1.StandardPrice, p1.SugesstPrice, p1.ProductDesc));
        var p2 = after.Product.Single(e => e.ProductNo == "P2");
        Assert.Equal(("Nut", 3m, 4m, "M8 nut", true), (p2.ProductName, p2.StandardPrice, p2.SugesstPrice, p2.ProductDesc, p2.IsActive));
    }

    [Fact]
    public void TransUserCreatesAdminsThenUpdatesThem()
    {
        FakeSource.Persons = new() { new comPerson { PersonID = "E01", PersonName = "Chen", Email = "" } };
        Assert.True(Sync(s => s.TransUser(Company)));
        var user = User("E01");
        Assert.Equal(("Chen", "E01"), (user.EmpName, user.UserNo));
        Assert.StartsWith("E01@", user.Email);
        Assert.Equal(new[] { "Admin" }, Roles("E01"));

        var users = factory.NewContext().Users.Count();
        FakeSource.Persons = new() { new comPerson { PersonID = "E01", PersonName = "Chen Wei", Email = "chen@example.com" } };
        Assert.True(Sync(s => s.TransUser(Company)));
        user = User("E01");
        Assert.Equal(("Chen Wei", "chen@example.com"), (user.EmpName, user.Email));
        Assert.Equal(users, factory.NewContext().Users.Count());

        // a person Identity refuses gets no user, and those after it still get their role
        FakeSource.Persons = new() { new comPerson { PersonID = "X 1", PersonName = "X", Email = "" }, new comPerson { PersonID = "E02", PersonName = "Lee", Email = "" } };
        Assert.True(Sync(s => s.TransUser(Company)));
        Assert.Equal(new[] { "Admin" }, Roles("E02"));
    }
}
