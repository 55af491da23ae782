/*
 * Recomputes a member's gift voucher balance from its history rows inside one database
 * transaction. The balance row is created with a zero amount if missing, then overwritten with the
 * summed history. Failures roll back the transaction and are logged without being rethrown, so
 * callers receive no error.
 */
using System;
using System.Linq;
using AppCore.Context;
using AppCore.Models.WebSites;
using AppCore.Service.Core;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using Z.EntityFramework.Plus;

namespace AppCore.Service.Orders
{
    public class OrderService
    {
        private UserService _userService;
        private DbContextOptions<AppCoreContext> _dbOptions;
        private ILogger<OrderNoService> _logger;

        public OrderService(UserService userService, DbContextOptions<AppCoreContext> dbOptions, ILogger<OrderNoService> logger)
        {
            _userService = userService;
            _dbOptions = dbOptions;
            _logger = logger;
        }


        public void ReCountGiftVoucher(int MemberKey)
        {
            using (AppCoreContext db = new AppCoreContext(_dbOptions))
            {
                using (var transaction = db.Database.BeginTransaction())
                {
                    try
                    {
                        // The acting user comes from the current session, or else from the
                        // member's own record. If neither is found, nothing is written and the
                        // transaction ends uncommitted.
                        var user = _userService.getCurrentUser();
                        if (user == null)
                        {
                            user = db.Users.Where(e => e.MemberKey == MemberKey).FirstOrDefault();
                        }
                        if (user != null)
                        {
                            var giftVoucher = db.GiftVoucher.Where(e => e.MemberKey == MemberKey).FirstOrDefault();
                            // The row is inserted and saved first because the bulk update below
                            // runs as SQL directly against the database, not through the change
                            // tracker, and would otherwise find no row to change.
                            if (giftVoucher == null)
                            {
                                db.GiftVoucher.Add(new Models.WebSites.GiftVoucher()
                                {
                                    CreatedBy = Guid.Empty,
                                    LastUpdatedBy = user.UserInfoId,
                                    CreatedTime = DateTime.Now,
                                    LastUpdatedTime = DateTime.Now,
                                    MemberKey = MemberKey,
                                    GiftVoucherId = Guid.NewGuid(),
                                    GiftVoucherAmount = 0M
                                });
                                db.SaveChanges();
                            }

                            // For history amounts of 50 and 20, the total is 70.
                            var total = db.GiftVoucherHistory.AsNoTracking().Where(e => e.MemberKey == MemberKey).Select(e => e.GiftVoucherAmount).Sum();

                            // This issues one UPDATE for every voucher row with this MemberKey. It
                            // bypasses tracked entities, so the amount becomes the freshly
                            // computed total.
                            db.GiftVoucher.Where(e => e.MemberKey == MemberKey).Update(e => new Models.WebSites.GiftVoucher()
                            {
                                CreatedBy = user.UserInfoId,
                                LastUpdatedBy = user.UserInfoId,
                                CreatedTime = DateTime.Now,
                                LastUpdatedTime = DateTime.Now,
                                GiftVoucherAmount = total,
                            });
                            db.SaveChanges();
                            // Committing here keeps the insert and the update together as one
                            // unit.
                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rollback also undoes the zero-amount insert if it already ran.
                        transaction.Rollback();
                        _logger.LogError(ex, "");
                    }
                }
            }
        }
    }
}
