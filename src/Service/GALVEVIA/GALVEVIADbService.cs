/*
 * Turns a company's CompanyList row in the AppCore database into a SQL Server connection string
 * for that company's own database.
 */
using AppCore.Context;
using Dapper;
using System.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using System;
using System.Data;
using System.Linq;

namespace AppCore.Service.GALVEVIA
{
    /// <summary>
    /// 
    /// 使用在各ＡＰＩ 使用公司的連線字串
    /// 
    /// 官方手冊 https://www.learndapper.com/connections
    /// 官方手冊 https://www.learndapper.com/queries
    /// 官方手冊 https://www.learndapper.com/transactions
    /// 
    /// </summary>
    public class GALVEVIADbService
    {
        private AppCoreContext _context;
        private Microsoft.Extensions.Logging.ILogger<GALVEVIADbService> _logger;
        public GALVEVIADbService(
            AppCoreContext context,
            Microsoft.Extensions.Logging.ILogger<GALVEVIADbService> logger

            )

        {
            _context = context;
            _logger = logger;

        }

        /// <summary>
        /// 取出公司chi連線字串
        /// </summary>
        /// <param name="CompanyListId"></param>
        /// <returns></returns>
        public string GetGalveviaConnectionString(Guid CompanyListId)
        {
            string ConnectionString = "";
            // FirstOrDefault gives null for an unknown id, and the method then returns the empty
            // string instead of throwing, so callers must check for it.
            var CompanyList = _context.CompanyList.Where(e => e.CompanyListId == CompanyListId).FirstOrDefault();
            if (CompanyList != null)
            {
                // Server, database, user and password are inserted as stored in the row. Once a
                // connection is opened, the pool keeps at least 25 connections for each distinct
                // string. Connection Timeout is in seconds, so 1200 allows 20 minutes to connect.
                ConnectionString = $"Data Source={CompanyList.GALVEVIAIp};Initial Catalog={CompanyList.GALVEVIADbName};Persist Security Info=True;User ID={CompanyList.GALVEVIADbUser};Password={CompanyList.CHIDBPwd};Min Pool Size=25; Max Pool Size=200;MultipleActiveResultSets=true;Connection Timeout=1200;";
            }
            return ConnectionString;
        }
    }
}
