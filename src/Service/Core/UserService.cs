/*
 * Answers questions about the signed-in user: whether they are authenticated, their numeric id,
 * their profile with icon file name, and whether they may edit a given item. It also builds an
 * Excel member list for download. Identity comes from the AuthenticationStateProvider, and the
 * IsAuth pair looks at the current HTTP request's user first when one exists. The NameIdentifier
 * claim, parsed as an int, is the key for every per-user database lookup. Each database access
 * opens its own AppCoreContext from the stored options and disposes it before returning, so calls
 * share no context state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Claims;
using System.Threading.Tasks;
using AppCore.Context;
using AppCore.Models.Core;
using AppCore.Models.ViewModel;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Identity;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using OfficeOpenXml;
namespace AppCore.Service.Core
{
    public  class UserService
    {
        AuthenticationStateProvider _authenticationStateProvider;
        private  UserManager<UserInfo> _userManager;
        private  IHttpContextAccessor _httpContextAccessor;
        /// <summary>
        /// Options are kept rather than a context, so each method builds a short-lived
        /// AppCoreContext inside a using block.
        /// </summary>
        private  DbContextOptions<AppCoreContext> _dbOptions;
        private  ILogger<UserService> _logger;
        public UserService(AuthenticationStateProvider AuthenticationStateProvider, UserManager<UserInfo> userManager, IHttpContextAccessor httpContextAccessor, DbContextOptions<AppCoreContext> dbOptions, ILogger<UserService> logger)
        {
            _userManager = userManager;
            _httpContextAccessor = httpContextAccessor;
            _dbOptions = dbOptions;
            _logger = logger;
            _authenticationStateProvider = AuthenticationStateProvider;
        }

        /// <summary>
        /// Uses the request's user when an HttpContext exists. Otherwise it blocks on the
        /// provider's authentication state through Result.
        /// </summary>
        public bool IsAuth()
        {
            if (_httpContextAccessor.HttpContext == null)
            {                
                return _authenticationStateProvider.GetAuthenticationStateAsync().Result.User.Identity.IsAuthenticated;
            }
            return _httpContextAccessor.HttpContext.User.Identity.IsAuthenticated;
        }


        /// <summary>
        /// Makes the same choice as IsAuth but awaits the provider. Any exception is logged, with
        /// its stack trace as the message, and reported as false.
        /// </summary>
        public async Task<bool> IsAuthAsync()
        {
            try
            {
                if (_httpContextAccessor.HttpContext == null)
                {
                    return (await _authenticationStateProvider.GetAuthenticationStateAsync()).User.Identity.IsAuthenticated;
                }
                return _httpContextAccessor.HttpContext.User.Identity.IsAuthenticated;
            }
            catch (Exception ex) {                
                    _logger.LogError(ex, ex.StackTrace);
                return false;
            }
       }

        /// <summary>
        /// Never consults HttpContext. Anonymous users get 0. Authenticated users get the
        /// NameIdentifier claim parsed as an int, so "42" becomes 42. A missing claim makes
        /// int.Parse throw ArgumentNullException, and a non-numeric value throws FormatException.
        /// Nothing catches either one here.
        /// </summary>
        public int getUserId()
        {

            var authState = _authenticationStateProvider.GetAuthenticationStateAsync().Result;
            if (authState.User.Identity.IsAuthenticated)
            {
                var s1 = authState.User.Claims.Where(c => c.Type == ClaimTypes.NameIdentifier).Select(c => c.Value).FirstOrDefault();
                return  int.Parse(s1);
            }
            return 0;            

        }

        /// <summary>
        /// Awaiting twin of getUserId, with the same 0 result and the same parse exceptions.
        /// </summary>
        public async Task<int> getUserIdAsync()
        {

            var authState = await _authenticationStateProvider.GetAuthenticationStateAsync();
            if (authState.User.Identity.IsAuthenticated)
            {
                var s1 = authState.User.Claims.Where(c => c.Type == ClaimTypes.NameIdentifier).Select(c => c.Value).FirstOrDefault();
                return int.Parse(s1);
            }
            return 0;

        }
        /// <summary>
        /// Returns null for an anonymous user, for a claim id with no Users row, and for any
        /// exception, which is logged. Otherwise it returns a newly projected UserInfo holding only
        /// the listed fields.
        /// </summary>
        public async Task<UserInfo?> getCurrentUserAsync()
        {
            try
            {
                var authState = await _authenticationStateProvider.GetAuthenticationStateAsync();
                if (authState.User.Identity.IsAuthenticated)
                {
                    using (var _context = new AppCoreContext(_dbOptions))
                    {
                        var userid = authState.User.Claims.Where(c => c.Type == ClaimTypes.NameIdentifier).Select(c => c.Value).FirstOrDefault();

                        // The icon file name comes from a correlated subquery in the same
                        // projection, so user and icon arrive in one query. UserData is matched on
                        // UserInfoId, not Id, and UserIconPath stays null when no UserData row
                        // matches.
                        return await _context.Users.Where(a => a.Id == Int32.Parse(userid))
                           .Select(a => new
                           {
                               a,
                               b = _context.UserData.Where(b1 => b1.UserId == a.UserInfoId).Select(b1 => b1.UserIconFileName).FirstOrDefault()
                           })
                      .Select(x => new UserInfo
                      {
                          Id = x.a.Id,
                          CanLogin = x.a.CanLogin,
                          CompanyListId = x.a.CompanyListId,
                          Email = x.a.Email,
                          JobTitle = x.a.JobTitle,
                          EmpName = x.a.EmpName,
                          PhoneNumber = x.a.PhoneNumber,
                          UserInfoId = x.a.UserInfoId,
                          UserIconPath = x.b,
                          UserNo = x.a.UserNo,
                          UserName = x.a.UserName,
                          MemberId = x.a.MemberId,
                          MemberKey = x.a.MemberKey,
                          UserType = x.a.UserType,
                          CustomerNo = x.a.CustomerNo
                      })                          
                          .FirstOrDefaultAsync();
                    }

                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex) {
                _logger.LogError(ex, ex.StackTrace);
                return null;
            }
        }
        /// <summary>
        /// Blocking twin of getCurrentUserAsync, with the same projection and the same null cases.
        /// </summary>
        public UserInfo? getCurrentUser()
        {
           
            try
            {
                var authState = _authenticationStateProvider.GetAuthenticationStateAsync().Result;
                if (authState.User.Identity.IsAuthenticated)
                {
                    using (var _context = new AppCoreContext(_dbOptions))
                    {
                        var userid = authState.User.Claims.Where(c => c.Type == ClaimTypes.NameIdentifier).Select(c => c.Value).FirstOrDefault();

                        return _context.Users.Where(a => a.Id == Int32.Parse(userid))
                           .Select(a => new
                           {
                               a,
                               b = _context.UserData.Where(b1 => b1.UserId == a.UserInfoId).Select(b1 => b1.UserIconFileName).FirstOrDefault()
                           })
                      .Select(x => new UserInfo
                      {
                          Id = x.a.Id,
                          CanLogin = x.a.CanLogin,
                          CompanyListId = x.a.CompanyListId,
                          Email = x.a.Email,
                          JobTitle = x.a.JobTitle,
                          EmpName = x.a.EmpName,
                          PhoneNumber = x.a.PhoneNumber,
                          UserInfoId = x.a.UserInfoId,
                          UserIconPath = x.b,
                          UserNo = x.a.UserNo,
                          UserName = x.a.UserName,
                          MemberId = x.a.MemberId,
                          MemberKey = x.a.MemberKey,
                          UserType = x.a.UserType,
                          CustomerNo = x.a.CustomerNo
                      })
                          .FirstOrDefault();
                    }

                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex) {
                _logger.LogError(ex, ex.StackTrace);
                return null;
            }
        }

        public async Task<Boolean> GetUserEdit(Int32 ProgramId) {
            var authState = await _authenticationStateProvider.GetAuthenticationStateAsync();
            // Starting at false covers both an anonymous caller and an authenticated one whose
            // user row is not found.
            Boolean IsEdit = false;
            if (authState.User.Identity.IsAuthenticated)
            {
                var user = await getCurrentUserAsync();
                if (user != null) {
                    using (var context = new AppCoreContext(_dbOptions)) {
                        // Rights are keyed by UserInfoId and ProgramId. FirstOrDefault on a bool
                        // yields false when no row matches, so a user with UserInfoId 7 and no row
                        // for ProgramId 12 cannot edit. When several rows match, the first one
                        // returned decides.
                        IsEdit = context.UserRight.Where(e => e.UserId == user.UserInfoId && e.ItemId == ProgramId).Select(e => e.IsEdit).FirstOrDefault();
                    }
                }
            }
            return IsEdit;
        }
        /// <summary>
        /// Builds the workbook in memory: header titles in row 1, then one row per joined member.
        /// It returns the bytes with a fixed file name.
        /// </summary>
        public ViewFileExport GetExport() {

            var package = new ExcelPackage();
            package.Workbook.Worksheets.Add("會員名單");
            // The sheet is fetched back by the same name passed to Add.
            var worksheet = package.Workbook.Worksheets["會員名單"];

            worksheet.Cells[1, 1].Value = "會員名稱";
            worksheet.Cells[1, 2].Value = "E-Mail";
            worksheet.Cells[1, 3].Value = "地址";
            worksheet.Cells[1, 4].Value = "手機";
            worksheet.Cells[1, 5].Value = "連絡電話";
            worksheet.Cells[1, 6].Value = "生日";

            using (var _context = new AppCoreContext(_dbOptions))
            {

                //處理
                List<Models.WebSites.NumberInfo> numberInfos = _context.NumberInfo.Join(_context.UserInfo, a => a.NumberInfoKey, b => b.MemberKey, (a, b) => new { a, b }).OrderBy(x => x.a.Name).Select(x => x.a).ToList();
                // i is 1-based and rows are 1 + i, so the first member (i = 1) lands on row 2
                // under the headers, and the last lands on row Count + 1.
                for (var i = 1; i <= numberInfos.Count; i++)
                {
                    var v = numberInfos[i - 1];

                    worksheet.Cells[1 + i, 1].Value = v.Name;
                    worksheet.Cells[1 + i, 2].Value = v.Email;
                    worksheet.Cells[1 + i, 3].Value = v.CompleteAddress;
                    worksheet.Cells[1 + i, 4].Value = v.Tel;
                    worksheet.Cells[1 + i, 5].Value = v.Tel2;
                    // Birth is written as text rather than as a date cell, so a birth date of 5
                    // March 2001 becomes "2001/03/05". The slash in a .NET custom format string is
                    // the culture's date separator.
                    worksheet.Cells[1 + i, 6].Value = v.Birth.ToString("yyyy/MM/dd");
                }

                var fileName = "會員匯出.xlsx";

                // ToArray copies the whole stream content whatever the stream's position, so no
                // rewind is needed after SaveAs.
                MemoryStream outStream = new MemoryStream();
                package.SaveAs(outStream);

                return new ViewFileExport
                {
                    FileData = outStream.ToArray(),
                    FileName = fileName
                };
            }
        }


    }
}
