using System.ComponentModel.DataAnnotations;
using AppCore.Models.Core;
using Microsoft.AspNetCore.Identity.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using System.Reflection.Emit;

namespace AppCore.Context
{
    #region User Dbcontext Class 

    public partial class AppCoreContext : IdentityDbContext<UserInfo, UserRole, int>
    {
        /// <summary>
        /// Takes non-generic DbContextOptions and hands them to the Identity base, which maps users
        /// and roles with int keys.
        /// </summary>
        public AppCoreContext(DbContextOptions options)
            : base(options)
        {
        }

        /// <summary>
        /// HR model configuration goes on the shared ModelBuilder here, apart from other modules;
        /// an empty body adds no HR mappings.
        /// </summary>
        void OnModelCreatingHR(ModelBuilder modelBuilder)
        {
        }
    }

    #endregion
}
