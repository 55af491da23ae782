using AppCore.OutModels.GALVEVIA;
using AppCore.OutModels.GALVEVIA.ViewModels;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace AppCore.Service.GALVEVIA
{
    /// <summary>
    /// Reads customers, addresses, bills, products and staff from a company's GALVEVIA ERP database
    /// (SQL Server), whose connection string GALVEVIADbService builds from the CompanyList row.
    /// </summary>
    public class GALVEVIASourceDataService
    {
        private GALVEVIADbService _galveviaDbService;

        public GALVEVIASourceDataService(GALVEVIADbService galveviaDbService)
        {
            _galveviaDbService = galveviaDbService;
        }

        public virtual List<comCustomer> GetCustomer(Guid CompanyListId) =>
            Query<comCustomer>(CompanyListId, "SELECT * FROM comCustomer");

        public virtual List<comCustAddress> GetCustomerClient(Guid CompanyListId) =>
            Query<comCustAddress>(CompanyListId, "SELECT * FROM comCustAddress");

        /// <summary>
        /// The bills, each with its number as BillNO; with nowDate, only those of the 60 days before
        /// it (BillDate is yyyyMMdd), the same window the sync compares against.
        /// </summary>
        public virtual List<ViewComBillAccounts> GetOrders(Guid CompanyListId, DateTime? nowDate)
        {
            var sql = "SELECT a.*, a.FundBillNo AS BillNO FROM comBillAccounts a";
            if (nowDate == null) { return Query<ViewComBillAccounts>(CompanyListId, sql); }
            return Query<ViewComBillAccounts>(CompanyListId, sql + " WHERE a.BillDate >= @FromDate",
                new { FromDate = int.Parse(nowDate.Value.Date.AddDays(-60).ToString("yyyyMMdd")) });
        }

        public virtual List<comProduct> GetProduct(Guid CompanyListId) =>
            Query<comProduct>(CompanyListId, "SELECT * FROM comProduct");

        public virtual List<comPerson> GetUsers(Guid CompanyListId) =>
            Query<comPerson>(CompanyListId, "SELECT * FROM comPerson");

        private List<T> Query<T>(Guid CompanyListId, string sql, object param = null)
        {
            using (var connection = new SqlConnection(_galveviaDbService.GetGalveviaConnectionString(CompanyListId)))
            {
                return connection.Query<T>(sql, param).ToList();
            }
        }
    }
}
