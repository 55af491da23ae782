/*
 * Registers the FormType entity set on the identity database context and configures its key and
 * name length in a model-building helper.
 */
using AppCore.Models.Core;
using AppCore.Models.Eip;
using Microsoft.AspNetCore.Identity.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;

namespace AppCore.Context;

public partial class AppCoreContext : IdentityDbContext<UserInfo, UserRole, int>
{
    public virtual DbSet<FormType> FormType { get; set; }
        
    private void OnModelCreatingEIP(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<FormType>().HasKey(e => e.FormTypeId);
        // The database never generates FormTypeId, so each new FormType must be given its key
        // before it is saved.
        modelBuilder.Entity<FormType>().Property(e => e.FormTypeId).ValueGeneratedNever();
        modelBuilder.Entity<FormType>().Property(e => e.FormTypeName).HasMaxLength(15);
    }
}
