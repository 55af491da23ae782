/*
 * Copies customers, customer addresses, orders, products and staff from a source read through
 * GALVEVIASourceDataService into the local database, one method per kind of record, each scoped by
 * a company id. Every method follows the same path: fetch the source rows, load the matching local
 * rows into memory, then insert what is missing and bulk-update what already exists. Existing rows
 * are changed with Z.EntityFramework.Plus batch updates, which run at once in the database, while
 * new rows are queued with AddRange and written by SaveChanges. Login accounts go through the
 * Identity UserManager, and roles are assigned only after the accounts exist. Each method reports
 * success or failure in a ViewReturnModel instead of throwing.
 */
using AppCore.Context;
using AppCore.Models.Core;
using AppCore.Models.Customers;
using AppCore.Models.Orders;
using AppCore.Models.Products;
using AppCore.OutModels.GALVEVIA;
using AppCore.OutModels.GALVEVIA.ViewModels;
using AppCore.Service.Core;
using Microsoft.AspNetCore.Identity;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using MimeKit;
using MimeKit.Encodings;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using Z.EntityFramework.Plus;
using Microsoft.Extensions.Logging;
using static System.Net.Mime.MediaTypeNames;
using AppCore.Models.ViewModel;

namespace AppCore.Service.GALVEVIA
{
    public class GALVEVIATransServiceSqlServer : ICHITransService
    {
        /// <summary>
        /// Identity services: accounts are created, found by user name and given roles through the
        /// user manager, while field updates bypass it and go straight to the Users table.
        /// </summary>
        private readonly RoleManager<UserRole> _roleManager;
        private readonly UserManager<UserInfo> _userManager;
        private GALVEVIADbService _galveviaDbService;
        private GALVEVIASourceDataService _GALVEVIASourceDataService;
        private AppCoreContext _context;
        private ILogger<GALVEVIATransServiceSqlServer> _logger;
        private SettingService _settingService;
        private UserService _userService;

        public GALVEVIATransServiceSqlServer(AppCoreContext context, ILogger<GALVEVIATransServiceSqlServer> logger, GALVEVIADbService galveviaDbService, GALVEVIASourceDataService GALVEVIASourceDataService, UserManager<UserInfo> userManager, RoleManager<UserRole> roleManager, SettingService settingService, UserService userService)
        {
            _context = context;
            _logger = logger;
            _galveviaDbService = galveviaDbService;
            _GALVEVIASourceDataService = GALVEVIASourceDataService;
            _userManager = userManager;
            _roleManager = roleManager;
            _settingService = settingService;
            _userService = userService;
        }

        /// <summary>
        /// Imports customers and their addresses (as CustomerClient rows) for one company inside a
        /// database transaction, and creates or refreshes a login account for each customer.
        /// Result.Result is true only if every step, including the commit, succeeds.
        /// </summary>
        public ViewReturnModel TransCustomer(Guid CompanyListId)
        {
            ViewReturnModel Result = new ViewReturnModel();

            using (var transaction = _context.Database.BeginTransaction())
            {
                try
                {
                    // 取得原始資料庫的客戶資料
                    List<comCustomer> comCustomers = _GALVEVIASourceDataService.GetCustomer(CompanyListId);
                    List<comCustAddress> comCustAddresses = _GALVEVIASourceDataService.GetCustomerClient(CompanyListId);
                    // Every local customer and client is loaded, with no company filter, so
                    // matching by customer number spans all companies.
                    var customers = _context.Customer.ToList();
                    var customerClients = _context.CustomerClient.ToList();
                    var createCustomers = new List<Customer>();
                    var createCustomerClients = new List<CustomerClient>();

                    // 取得使用者資料
                    List<UserInfo> users = _context.Users.ToList();

                    // 建立客戶
                    foreach (var item in comCustomers)
                    {
                        // A source customer matches a local one when its ID equals CustomerNo; if
                        // several local rows share that number, the first one is used.
                        var check = customers.Where(e => e.CustomerNo == item.ID).FirstOrDefault();
                        if (check == null)
                        {
                            // The id is generated here so the client rows created in the loop
                            // below can reference the customer before either is saved.
                            var id = Guid.NewGuid();
                            createCustomers.Add(new Customer()
                            {
                                CustomerId = id,
                                CustomerName = item.FullName,
                                Phone = item.Telephone1,
                                Fax = item.FaxNo,
                                CustomerNo = item.ID,
                            });

                            // 客戶門市
                            foreach (var ditem in comCustAddresses.Where(e => e.ID == item.ID))
                            {
                                createCustomerClients.Add(new CustomerClient()
                                {
                                    OuterId = ditem.AddrID,
                                    Address = ditem.Address,
                                    CustomerId = id,
                                    Phone = ditem.Telephone,
                                    ClientName = ditem.LinkMan,
                                    CustomerClientId = Guid.NewGuid(),
                                    OuterCustomerId = ditem.ID,
                                });
                            }
                        }
                        else
                        {
                            // The batch update runs immediately in the database for every customer
                            // with this number, and it only overwrites name, phone and fax.
                            _context.Customer.Where(e => e.CustomerNo == item.ID).Update(e => new Customer() {
                                CustomerName = item.FullName,
                                Phone = item.Telephone1,
                                Fax = item.FaxNo,
                            });
                            foreach (var ditem in comCustAddresses.Where(e => e.ID == item.ID))
                            {
                                // Addresses are matched on both the owning customer and the source
                                // address id, so the same AddrID under a different customer counts
                                // as a new client.
                                var check2 = customerClients.Where(e => e.CustomerId == check.CustomerId && e.OuterId == ditem.AddrID).FirstOrDefault();
                                if (check2 == null)
                                {
                                    createCustomerClients.Add(new CustomerClient()
                                    {
                                        OuterId = ditem.AddrID,
                                        Address = ditem.Address,
                                        CustomerId = check.CustomerId,
                                        Phone = ditem.Telephone,
                                        ClientName = ditem.LinkMan,
                                        CustomerClientId = Guid.NewGuid(),
                                        OuterCustomerId = ditem.ID,
                                    });
                                }
                                else
                                {
                                    // The in-memory client row is kept in step with the database
                                    // update issued just below.
                                    check2.Address = ditem.Address;
                                    check2.Phone = ditem.Telephone;
                                    check2.ClientName = ditem.LinkMan;
                                    _context.CustomerClient.Where(e => e.CustomerId == check.CustomerId && e.OuterId == ditem.AddrID).Update(e => new CustomerClient()
                                    {
                                        Address = ditem.Address,
                                        Phone = ditem.Telephone,
                                        ClientName = ditem.LinkMan,
                                    });
                                }
                            }
                        }

                        // 建立客戶登入資訊
                        if (users.Where(e => e.UserNo == item.ID).FirstOrDefault() == null)
                        {
                            string email = item.ID + "@" + _settingService.GetSetting().domain;
                            var user = new UserInfo()
                            {
                                Email = email,
                                EmailConfirmed = true,
                                UserName = item.ID,
                                UserNo = item.ID,
                                LockoutEnabled = false,
                                EmpName = item.ShortName,

                                UserInfoId = Guid.NewGuid(),
                                CanLogin = true,
                                CompanyListId = CompanyListId,
                            };
                            // The tax number is the initial password, and the customer ID is used
                            // when no tax number is given. Because this changes the source object,
                            // any later use of item.TaxNo sees the substituted value.
                            if (String.IsNullOrEmpty(item.TaxNo))
                            {
                                item.TaxNo = item.ID;
                            }
                            // Creation is awaited synchronously and its IdentityResult is not
                            // checked, so a rejected password or a duplicate name does not stop
                            // the import.
                            var result = _userManager.CreateAsync(user, item.TaxNo).Result;
                        }
                        else
                        {
                            // The existence check above ignores the company, but this update is
                            // limited to the current company, so a matching account in another
                            // company is left as it is.
                            _context.Users.Where(e => e.UserNo == item.ID && e.CompanyListId == CompanyListId).Update(e => new UserInfo()
                            {
                                EmpName = item.ShortName,
                            });
                        }
                    }

                    // New customers and clients are only queued here; they reach the database at
                    // SaveChanges, just before the commit.
                    _context.Customer.AddRange(createCustomers);
                    _context.CustomerClient.AddRange(createCustomerClients);

                    // A second pass runs once all accounts have been created, so the lookup by
                    // user name finds both new and existing accounts. Accounts whose creation
                    // failed return null and are skipped.
                    foreach (var item in comCustomers)
                    {
                        // 取得新使用者
                        var user = _userManager.FindByNameAsync(item.ID).Result;
                        // 預設角色
                        if (user != null)
                        {
                            // The result is not inspected, so a user who already has the Customer
                            // role is not treated as an error.
                            _userManager.AddToRoleAsync(user, "Customer").Wait();
                        }
                    }

                    // 更新
                    _context.SaveChanges();
                    transaction.Commit();
                    Result.Result = true;
                }
                catch (Exception ex)
                {
                    // Any exception rolls back the transaction and leaves Result.Result unset;
                    // unlike the other methods, no Message is set here.
                    _logger.LogError(ex, "");
                    transaction.Rollback();
                }
            }

            return Result;
        }

        /// <summary>
        /// Imports source orders as new OrderMaster rows, skipping bill numbers that already exist
        /// locally. There is no explicit transaction, and the source query runs outside the try
        /// block, so errors raised while fetching the orders reach the caller.
        /// </summary>
        public ViewReturnModel TransOrder(Guid CompanyListId, DateTime? nowDate, Guid UserId)
        {
            ViewReturnModel Result = new ViewReturnModel();

            {
                // 取得原始資料庫的訂單資料
                List<ViewComBillAccounts> viewComBillAccounts = _GALVEVIASourceDataService.GetOrders(CompanyListId, nowDate);
                try
                {
                    var orderMasters = new List<OrderMaster>();
                    // The query is built step by step and only runs at ToList, so the optional
                    // date filter becomes part of the SQL.
                    var orders = _context.OrderMaster.AsQueryable();
                    if (nowDate != null)
                    {
                        // With a date, only local orders created from midnight 60 days before it
                        // are checked for duplicates; for example, a date at 15:30 gives a cutoff
                        // of 00:00 sixty days earlier. Without a date, all local orders are
                        // checked.
                        orders = orders.Where(e => e.CreatedTime >= nowDate.Value.Date.AddDays(-60) + new TimeSpan(0, 0, 0));
                    }
                    var ordernos = orders.Select(e => e.OrderNo).ToList();
                    // Contains on the in-memory list removes source bills whose BillNO is already
                    // stored. Repeated BillNO values within the source batch itself are not
                    // removed.
                    viewComBillAccounts = viewComBillAccounts.Where(e => !ordernos.Contains(e.BillNO)).ToList();

                    // 一般訂單
                    foreach (var item in viewComBillAccounts)
                    {
                        // Only contact, address and phone fields are copied. The creation and
                        // update times are set to the moment of import, not taken from the source,
                        // and both audit user fields are the caller's UserId.
                        orderMasters.Add(new OrderMaster()
                        {
                            OrderMasterId = Guid.NewGuid(),
                            Contactor = item.ContactPerson,
                            Address = item.CustAddress,
                            ReceiverZipCode = item.ZipCode,
                            Phone1 = item.ContactPhone,
                            OrderNo = item.BillNO,
                            CreatedTime = DateTime.Now,
                            LastUpdateTime = DateTime.Now,
                            CreatedBy = UserId,
                            LastUpdateBy = UserId,
                        });
                    }

                    _context.OrderMaster.AddRange(orderMasters);

                    // 更新
                    _context.SaveChanges();
                    Result.Result = true;
                }
                catch (Exception ex)
                {
                    // On failure nothing queued has been saved, because SaveChanges is the last
                    // step that writes.
                    _logger.LogError(ex, "");
                    Result.Message = "錯誤";
                }
            }

            return Result;
        }

        /// <summary>
        /// Imports products for one company inside a transaction, matching on ProductNo across
        /// every local product. New products are inserted as active, with specifications disabled.
        /// Existing products get their name and prices refreshed by batch update.
        /// </summary>
        public ViewReturnModel TransProduct(Guid CompanyListId)
        {
            ViewReturnModel Result = new ViewReturnModel();

            using (var transaction = _context.Database.BeginTransaction())
            {
                try
                {
                    // 取得原始資料庫的產品資料
                    List<comProduct> comProducts = _GALVEVIASourceDataService.GetProduct(CompanyListId);

                    // 取得產品資料
                    List<Product> products = _context.Product.ToList();
                    var createproducts = new List<Product>();

                    foreach (var item in comProducts)
                    {
                        // Local products are matched to source rows where ProductNo equals ProdID,
                        // taking the first local row when there are several.
                        var check = products.Where(e => e.ProductNo == item.ProdID).FirstOrDefault();
                        if (check == null)
                        {
                            createproducts.Add(new Product()
                            {
                                ProductNo = item.ProdID,
                                ProductId = Guid.NewGuid(),
                                ProductName = item.ProdName,
                                ProductDesc = item.UDef1,
                                StandardPrice = (Decimal)item.StdPrice,
                                SugesstPrice = (Decimal)item.SuggestPrice,
                                EnableSpec = false,
                                IsActive = true,
                                CreatedTime = DateTime.Now,
                                CreatedBy = Guid.Empty,
                            });
                        }
                        else
                        {
                            // The update leaves ProductDesc unchanged, so UDef1 is copied only
                            // when a product is first created.
                            _context.Product.Where(e => e.ProductNo == item.ProdID).Update(e => new Product()
                            {
                                ProductName = item.ProdName,
                                StandardPrice = (Decimal)item.StdPrice,
                                SugesstPrice = (Decimal)item.SuggestPrice,
                                LastUpdateBy = Guid.Empty,
                                LastUpdateTime = DateTime.Now,
                            });
                        }
                    }

                    _context.Product.AddRange(createproducts);

                    // 更新
                    _context.SaveChanges();
                    transaction.Commit();
                    Result.Result = true;
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "");
                    transaction.Rollback();
                    // Rollback undoes the batch updates already run in this transaction along with
                    // anything queued.
                    Result.Message = "錯誤";
                }
            }

            return Result;
        }

        /// <summary>
        /// Imports staff records as login accounts for one company and gives each the Admin role.
        /// It uses no explicit transaction, and the source and local user lists are read before the
        /// try block.
        /// </summary>
        public ViewReturnModel TransUser(Guid CompanyListId)
        {
            ViewReturnModel Result = new ViewReturnModel();

            {
                // 取得人員資料
                List<comPerson> comPersons = _GALVEVIASourceDataService.GetUsers(CompanyListId);
                // 取得使用者資料
                List<UserInfo> users = _context.Users.ToList();
                try
                {
                    // 轉入人員為使用者
                    foreach (var item in comPersons)
                    {
                        // A match is made on UserNo == PersonID across all companies, as in the
                        // customer import.
                        var check = users.Where(e => e.UserNo == item.PersonID).FirstOrDefault();
                        if (check == null)
                        {
                            // The source email is used when it is present; otherwise a synthetic
                            // PersonID@domain address is built from the configured domain.
                            string Email = "";
                            if (String.IsNullOrEmpty(item.Email))
                            {
                                Email = item.PersonID + "@" + _settingService.GetSetting().domain;
                            }
                            else {
                                Email = item.Email;
                            }

                            var user = new UserInfo()
                            {
                                Email = Email,
                                EmailConfirmed = true,
                                UserName = item.PersonID,
                                UserNo = item.PersonID,
                                LockoutEnabled = false,
                                EmpName = item.PersonName,

                                UserInfoId = Guid.NewGuid(),
                                CanLogin = true,
                                CompanyListId = CompanyListId,
                            };
                            // The person ID is also the initial password. Identity rejects a
                            // password that fails its password rules, and that result is discarded
                            // here.
                            var result = _userManager.CreateAsync(user, item.PersonID).Result;
                        }
                        else
                        {
                            // The name is always refreshed, but the email is overwritten only when
                            // the source has one, so a stored address is never cleared by a blank
                            // source value.
                            _context.Users.Where(e => e.UserNo == item.PersonID && e.CompanyListId == CompanyListId)
                                .Update(e => new UserInfo()
                            {
                                EmpName = item.PersonName,
                            });

                            if (!String.IsNullOrEmpty(item.Email))
                            {
                                _context.Users.Where(e => e.UserNo == item.PersonID && e.CompanyListId == CompanyListId)
                                    .Update(e => new UserInfo()
                                {
                                    Email = item.Email,
                                });
                            }
                        }
                    }

                    // 更新
                    _context.SaveChanges();

                    // 預設角色
                    foreach (var item in comPersons)
                    {
                        var user = _userManager.FindByNameAsync(item.PersonID).Result;
                        if (user != null)
                        {
                            _userManager.AddToRoleAsync(user, "Admin").Wait();
                        }
                    }

                    // Success is reported even if some account creations or role assignments
                    // returned failed results, because those results are never checked.
                    Result.Result = true;
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "");
                    Result.Message = "錯誤";
                }
            }

            return Result;
        }
    }
}
