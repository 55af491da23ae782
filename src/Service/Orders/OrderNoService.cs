/*
 * Hands out daily running numbers for orders and payments, built as an optional prefix, a
 * six-digit yyMMdd date and a counter padded to four digits. Each call reads the highest matching
 * number already stored, adds one, and passes it through NotIssuedBefore, which also checks a
 * process-wide dictionary of numbers already given out. Both methods share the static lock, so
 * within the process numbers are issued one at a time across all instances.
 */
using AppCore.Context;
using AppCore.Models.Orders;
using System;
using System.Linq;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Z.EntityFramework.Plus;
using AppCore.Models.Core;
using Newtonsoft.Json;
using Npgsql;
using Microsoft.Extensions.Logging;

namespace AppCore.Service.Orders
{
    public class OrderNoService
    {

        private DbContextOptions<AppCoreContext> _dbOptions;
        private ILogger<OrderNoService> _logger;

        public OrderNoService(DbContextOptions<AppCoreContext> dbOptions, ILogger<OrderNoService> logger)
        {
            _dbOptions = dbOptions;
            _logger = logger;
        }

        /// <summary>
        /// Static, so one lock and one issued map serve every instance.
        /// </summary>
        private static object locker = new object();
        /// <summary>
        /// Keys join a kind tag, the prefix and the date; entries are never removed, so the map
        /// gains one key per kind, prefix and day.
        /// </summary>
        private static Dictionary<string, int> issuedNos = new Dictionary<string, int>();

        /// <summary>
        /// Raises the number past the highest one this process handed out under the same key, and
        /// records it, so a caller that has not saved its row yet is not given the same number
        /// again. Called under the lock.
        /// </summary>
        private static int NotIssuedBefore(string issuedKey, int number)
        {
            // For example, the database gives 8 but 8 was already handed out: issued 8 is at least
            // 8, so 9 is returned and recorded.
            if (issuedNos.TryGetValue(issuedKey, out int issued) && issued >= number)
            {
                number = issued + 1;
            }
            issuedNos[issuedKey] = number;
            return number;
        }

        public string GetOrderNo(DateTime targetDate, string StartSymbo = "")
        {
            lock (locker)
            {
                using (var context = new AppCoreContext(_dbOptions))
                {
                    // A null prefix becomes empty in both the result and the issued key.
                    string ReturnStr = StartSymbo ?? "";
                    string DateStr = targetDate.ToString("yyMMdd");
                    int OrderNo = 1;

                    // The last number is picked by string order, which matches numeric order while
                    // the counter stays four digits wide.
                    var lastTrade = context.OrderMaster.Where(e => e.OrderNo.StartsWith((StartSymbo + DateStr))).OrderByDescending(e => e.OrderNo).FirstOrDefault();
                    if (lastTrade != null)
                    {
                        string STR = lastTrade.OrderNo;
                        if (!string.IsNullOrEmpty(StartSymbo) )
                        {
                            // Replace removes every occurrence of the prefix and the date, leaving
                            // the counter digits; for example "0007" parses to 7 and gives 8.
                            STR = STR.Replace(StartSymbo, "");
                        }
                        STR = STR.Replace(DateStr, "");
                        OrderNo = int.Parse(STR) + 1;
                    }

                    OrderNo = NotIssuedBefore("Order" + ReturnStr + DateStr, OrderNo);

                    // The counter is padded to four digits, so 8 becomes 0008.
                    ReturnStr += DateStr + OrderNo.ToString("0000");
                    return ReturnStr;
                }
            }
        }

        /// <summary>
        /// Follows the same steps as GetOrderNo, but on PaymentMaster.PaperNo; the "Pay" key tag
        /// keeps its issued counters apart from order numbers.
        /// </summary>
        public string GetPayNo(DateTime targetDate, string StartSymbo = "")
        {
            lock (locker)
            {
                using (var context = new AppCoreContext(_dbOptions))
                {
                    string ReturnStr = StartSymbo ?? "";
                    string DateStr = targetDate.ToString("yyMMdd");
                    int OrderNo = 1;

                    var lastTrade = context.PaymentMaster.Where(e => e.PaperNo.StartsWith((StartSymbo + DateStr))).OrderByDescending(e => e.PaperNo).FirstOrDefault();
                    if (lastTrade != null)
                    {
                        string STR = lastTrade.PaperNo;
                        if (!string.IsNullOrEmpty(StartSymbo))
                        {
                            STR = STR.Replace(StartSymbo, "");
                        }
                        STR = STR.Replace(DateStr, "");
                        OrderNo = int.Parse(STR) + 1;
                    }

                    OrderNo = NotIssuedBefore("Pay" + ReturnStr + DateStr, OrderNo);
                    ReturnStr += DateStr + OrderNo.ToString("0000");
                    return ReturnStr;
                }
            }
        }


    }
}
