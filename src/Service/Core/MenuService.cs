/*
 * Builds the menu for the current user: program rows are joined to that user's right rows, and
 * only active menu programs the user may enter are kept, ordered by SortBy. The two public methods
 * run the same query, one blocking and one asynchronous. Each call opens its own context from the
 * stored options and disposes it before returning, so calls share no tracked entities. If no
 * current user is found, the result is an empty list, not null.
 */
using AppCore.Context;
using AppCore.Models.Core;
using AppCore.Service.Core;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace AppCore.Service.Core
{
    public class MenuService
    {
        UserService _userService;
        /// <summary>
        /// Options are kept instead of a context so that every call can build and dispose a fresh
        /// AppCoreContext.
        /// </summary>
        DbContextOptions<AppCoreContext> _dbOptions;
        ILogger<MenuService> _logger;
        public MenuService(UserService userService, DbContextOptions<AppCoreContext> dbOptions, ILogger<MenuService> logger)
        {
            _userService = userService;
            _dbOptions = dbOptions;
            _logger = logger;
        }

        public List<Program> GetPrograms()
        {
            using (AppCoreContext context = new AppCoreContext(_dbOptions))
            {
                List<Program> data = new List<Program>();

                // A null user skips the query, so the method returns the empty list created above.
                UserInfo? user = _userService.getCurrentUser();

                if (user != null)
                {
                    // An inner join on ProgramId = ItemId means a program shows up once per
                    // matching right row of this user. A program with no such row is dropped.
                    // Projecting into new Program objects with AsNoTracking gives detached copies
                    // that hold only the listed columns.
                    var result = context.Program.AsNoTracking()
                    .Join(context.UserRight
                    , a => a.ProgramId
                    , b => b.ItemId,
                    (a, b) => new {a, b})
                    .Where(h => 
                    h.b.UserId == user.UserInfoId 
                    && h.a.IsActive == true 
                    && h.a.IsMenu == true 
                    && h.b.IsEnter == true)
                     .OrderBy(h => h.a.SortBy)
                    .Select(h => new Program()
                    {
                        SortBy = h.a.SortBy,
                        Icon = h.a.Icon,
                        IsActive = h.a.IsActive,
                        IsExpanded = h.a.IsExpanded,
                        IsMenu = h.a.IsMenu,
                        PProgramId = h.a.PProgramId,
                        ProgramGroupKey= h.a.ProgramGroupKey,
                        ProgramHeaderText= h.a.ProgramHeaderText,
                        ProgramId = h.a.ProgramId,
                        ProgramName = h.a.ProgramName,
                        ProgramUrl = h.a.ProgramUrl,

                    })
                    .ToList();

                    // A list is always returned, even when the query finds nothing.
                    data.AddRange(result);
                }

                return data;
            }
        }

        public async Task<List<Program>> GetProgramsAsync()
        {
            using (AppCoreContext context = new AppCoreContext(_dbOptions))
            {
                List<Program> data = new List<Program>();

                UserInfo? user = await _userService.getCurrentUserAsync();

                if (user != null)
                {
                    // ToListAsync starts the query and hands back a task. The rows arrive only
                    // when that task is awaited below, while the context is still open.
                    var result = context.Program.AsNoTracking()
                    .Join(context.UserRight
                    , a => a.ProgramId
                    , b => b.ItemId,
                    (a, b) => new { a, b })
                    .Where(h =>
                    h.b.UserId == user.UserInfoId
                    && h.a.IsActive == true
                    && h.a.IsMenu == true
                    && h.b.IsEnter == true)
                     .OrderBy(h => h.a.SortBy)
                    .Select(h => new Program()
                    {
                        SortBy = h.a.SortBy,
                        Icon = h.a.Icon,
                        IsActive = h.a.IsActive,
                        IsExpanded = h.a.IsExpanded,
                        IsMenu = h.a.IsMenu,
                        PProgramId = h.a.PProgramId,
                        ProgramGroupKey = h.a.ProgramGroupKey,
                        ProgramHeaderText = h.a.ProgramHeaderText,
                        ProgramId = h.a.ProgramId,
                        ProgramName = h.a.ProgramName,
                        ProgramUrl = h.a.ProgramUrl,

                    })
                    .ToListAsync();

                    data.AddRange(await result);
                }

                return data;
            }
        }
    }
}
