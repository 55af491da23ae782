/*
 * Keeps a member's shopping cart in the ShopCar table and mirrors the current rows in
 * shopCarDetails for components that subscribe to OnChange. Add, Update, Delete and UpdateGroupQty
 * each write to the database and then call Refresh, which reloads the member's CartType 0 rows
 * untracked and raises OnChange. An exception in any of them skips that reload, so the previous
 * list stays in place. A group product is stored as one row per detail, tied together by a shared
 * ShopCarGroupId, and Delete and UpdateGroupQty act on the whole group. GetMemberGiftVoucher reads
 * the member's remaining voucher balance straight from the database.
 */
using AppCore.Context;
using AppCore.Models.Core;
using AppCore.Models.WebSites;
using AppCore.Service.Core;
using AppCore.Service.WebSites.InterFaces;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using Microsoft.AspNetCore.Hosting;
using Z.EntityFramework.Plus;

namespace AppCore.Service.WebSites
{
    /// <summary>
    /// Created:2022/06/09
    /// 購物車 管理
    /// </summary>
    public partial class CartState : ICartService
    {
        private readonly AppCoreContext _context;

        private NavigationManager _navigation;

        private UserService _userService;
        public string ShopCartLocalStorgeKey { get { return "ShopCart"; } }
        /// <summary>
        /// In-memory copy of the cart as last loaded by Refresh. It starts empty, and GetShopCars
        /// returns it as is.
        /// </summary>
        public List<ShopCar> shopCarDetails { get; set; } = new List<ShopCar>();
        public string ShopCartStorgeKey = "ShopCart";

        public CartState(AppCoreContext context, NavigationManager navigation, UserService userService)
        {
            _context = context;
            _navigation = navigation;
            _userService = userService;
        }

        /// <summary>
        /// Raised by Refresh after each successful write, so listeners can re-render from
        /// shopCarDetails.
        /// </summary>
        public event Action OnChange;
        private void NotifyStateChanged() => OnChange?.Invoke();

        /// <summary>
        /// Reloads the member's cart rows (CartType 0, as Add writes them) from the database, since
        /// the batch updates bypass the change tracker, and tells the listeners.
        /// </summary>
        private void Refresh(int MemberId)
        {
            shopCarDetails = _context.ShopCar.AsNoTracking().Where(e => e.MemberId == MemberId && e.CartType == 0).OrderBy(e => e.ShopCarKey).ToList();
            NotifyStateChanged();
        }

        /// <summary>
        /// 新增購物車
        /// </summary>
        /// <param name="data"></param>
        public void Add(Models.Products.Product data, int MemberId)
        {
            try
            {
                // The current user's UserInfoId stamps CreatedBy and LastUpdatedBy, while MemberId
                // comes from the caller, so the cart owner and the recorded user can differ.
                var user = _userService.getCurrentUser();

                // 如果為組合商品, 則要將商品明細ID, 全部增加入購物車
                if (data.IsGroup)
                {
                    // One Guid serves the whole group. For example, a group with three
                    // ProductDetails yields three rows that share it, each with the group's Qty
                    // and with ProductGroupId set to the group's ProductId. Group rows are never
                    // merged with earlier ones, so adding the same group twice creates two
                    // separate groups.
                    Guid NewShopCarGuid = Guid.NewGuid();
                    foreach (var item in data.ProductDetails)
                    {
                        _context.ShopCar.Add(new ShopCar
                        {
                            ProductExtName = item.ProductExtName,
                            ProductName = data.ProductName,
                            ProductKey = item.ProductKey,
                            LastUpdatedTime = DateTime.Now,
                            LastUpdatedBy = user.UserInfoId,
                            CreatedTime = DateTime.Now,
                            Qty = data.Qty,
                            CreatedBy = user.UserInfoId,
                            MemberId = MemberId,
                            ProductNo = data.ProductNo,
                            ProductDetailKey = item.ProductDetailKey,
                            ProductSerNo = item.ProductSerNo,
                            SpecialPrice = data.SugesstPrice,
                            StandardPrice = data.StandardPrice ,
                            ProductGroupId= data.ProductId,
                            ShopCarGroupId= NewShopCarGuid,
                            ShipType =data.ShipType,
                            CartType = 0 ,
                        }) ;
                    }
                }
                else
                {
                    // A single product is merged by ProductDetailKey. If the member already has a
                    // CartType 0 row for the same detail, its quantity is raised instead of a
                    // second row being inserted.
                    var GetData = _context.ShopCar.Where(e => e.MemberId == MemberId && e.ProductDetailKey == data.ProductDetailKey && e.CartType == 0).FirstOrDefault();
                    if (GetData == null)
                    {
                        _context.ShopCar.Add(new ShopCar
                        {
                            ProductExtName = data.ProductExtName,
                            ProductName = data.ProductName,
                            ProductKey = data.ProductKey,
                            LastUpdatedTime = DateTime.Now,
                            LastUpdatedBy = user.UserInfoId,
                            CreatedTime = DateTime.Now,
                            Qty = data.Qty,
                            CreatedBy = user.UserInfoId,
                            MemberId = MemberId,
                            ProductNo = data.ProductNo,
                            ProductDetailKey = data.ProductDetailKey,
                            ProductSerNo = data.ProductSerNo,
                            SpecialPrice = data.SugesstPrice,
                            StandardPrice = data.StandardPrice,
                            ShipType = data.ShipType,
                            CartType = 0,
                        });
                    }
                    else
                    {
                        // The batch Update/Delete bypass the tracker: a row tracked since an earlier Add holds its old quantity.
                        _context.Entry(GetData).Reload();
                        // For example, 2 in the cart plus 3 added gives 5. This tracked change is
                        // written by SaveChanges below.
                        GetData.Qty = GetData.Qty + data.Qty;
                        GetData.LastUpdatedTime = DateTime.Now;
                        GetData.LastUpdatedBy = user.UserInfoId;
                    }
                }

                // Inserts the new rows or writes the raised quantity in one call, before Refresh
                // rereads them.
                _context.SaveChanges();

                Refresh(MemberId);
            }
            catch (Exception ex)
            {
                ex.ToString();

            }
        }


        /// <summary>
        /// Overwrites the product fields and quantity of one row, but only after checking that the
        /// row with data.ShopCarKey belongs to MemberId. If it does not, nothing changes, yet the
        /// cart is still reloaded. CartType and ShopCarGroupId are not part of the update.
        /// </summary>
        public void Update(ShopCar data, int MemberId)
        {
            try
            {
                var user = _userService.getCurrentUser();

                if (_context.ShopCar.Where(e => e.ShopCarKey == data.ShopCarKey && e.MemberId == MemberId).FirstOrDefault() != null)
                {
                    // The batch update runs as its own statement at once and never loads the row
                    // into the context.
                    _context.ShopCar.Where(e => e.ShopCarKey == data.ShopCarKey).Update(e => new ShopCar
                    {
                        ProductExtName = data.ProductExtName,
                        ProductName = data.ProductName,
                        ProductKey = data.ProductKey,
                        LastUpdatedTime = DateTime.Now,
                        LastUpdatedBy = user.UserInfoId,
                        Qty = data.Qty,
                        MemberId = MemberId,
                        ProductNo = data.ProductNo,
                        ProductDetailKey = data.ProductDetailKey,
                        ProductSerNo = data.ProductSerNo,
                        SpecialPrice = data.SpecialPrice,
                        StandardPrice = data.StandardPrice,
                        ProductGroupId = data.ProductGroupId,
                    });
                }
                _context.SaveChanges();

                Refresh(MemberId);
            }
            catch (Exception ex)
            {
                ex.ToString();

            }
        }
        /// <summary>
        /// Removes a single row, or a whole group when data carries a ShopCarGroupId. Both filters
        /// include MemberId, so rows of other members are never deleted.
        /// </summary>
        public void Delete(ShopCar data, int MemberId)
        {
            try
            {
                var user = _userService.getCurrentUser();

                // For example, removing any one detail of a three-row group deletes all three rows
                // that share its Guid.
                if (data.ShopCarGroupId == null)
                {
                    // 一般購物車的刪除採用, ShopCarKey
                    _context.ShopCar.Where(e => e.ShopCarKey == data.ShopCarKey && e.MemberId == MemberId).Delete();
                }
                else
                {
                    // 如果有 ShopCarGroupId, 則採用Group的方式, 刪除
                    _context.ShopCar.Where(e => e.ShopCarGroupId == data.ShopCarGroupId && e.MemberId == MemberId).Delete();
                }

                _context.SaveChanges();

                Refresh(MemberId);
            }
            catch (Exception ex)
            {
                ex.ToString();

            }
        }

        /// <summary>
        /// Sets the same Qty on every row of data's group once the row named by data.ShopCarKey is
        /// found to belong to MemberId, so the details of a group change quantity together.
        /// </summary>
        public void UpdateGroupQty(ShopCar data, int MemberId)
        {
            try
            {
                var user = _userService.getCurrentUser();

                if (_context.ShopCar.Where(e => e.ShopCarKey == data.ShopCarKey && e.MemberId == MemberId).FirstOrDefault() != null)
                {
                    _context.ShopCar.Where(e => e.ShopCarGroupId == data.ShopCarGroupId && e.MemberId == MemberId).Update(e => new ShopCar
                    {
                        LastUpdatedTime = DateTime.Now,
                        LastUpdatedBy = user.UserInfoId,
                        Qty = data.Qty,
                    });
                }
                _context.SaveChanges();

                Refresh(MemberId);
            }
            catch (Exception ex)
            {
                ex.ToString();

            }
        }

        /// <summary>
        /// 取得會員的購物車內容
        /// </summary>
        /// <param name="MemberId"></param>
        /// <returns></returns>
        public List<ShopCar> GetShopCars(int MemberId)
        {
            // Served from memory without a query, so the result reflects the member passed to the
            // most recent Refresh.
            return shopCarDetails;
        }

        /// <summary>
        /// 取得會員購物金 (還沒使用以及剩下的)
        /// </summary>
        /// <param name="MemberId"></param>
        /// <returns></returns>
        public decimal GetMemberGiftVoucher(int MemberId)
        {
            // FirstOrDefault yields 0 when the member has no GiftVoucher row. If several rows
            // exist, only the first one returned is used.
            decimal OriginGiftVoucher =
                                        _context.GiftVoucher.Where(e => e.MemberKey == MemberId).Select(e => e.GiftVoucherAmount).FirstOrDefault();
            // Applications in state 0 or 1 count as spent, and all other states are left out.
            decimal UsedGiftVoucher =
                                         _context.GiftVoucherApplyMaster.Where(
                                            e => e.MemberKey == MemberId &&
                                            (
                                                 (e.StateCode == 0) ||
                                                 (e.StateCode == 1)
                                            )
                                          ).Sum(e => e.ApplyGiftVoucherApply);
            // For example, 1000 granted with applications of 300 and 200 in those states gives
            // 1000 - 500 = 500. Nothing keeps the result from going below zero.
            decimal LeftGiftVoucher = OriginGiftVoucher - UsedGiftVoucher;
            return LeftGiftVoucher;
        }
    }
}
