/*
 * Maps the application's users, programs, locations, customers, products, orders, vouchers,
 * e-paper mailing jobs and website content onto one Entity Framework Core database, with the user
 * and role tables coming from ASP.NET Core Identity under int keys. Each entity type is exposed as
 * a DbSet for querying and saving. When the model is built, Identity's setup runs first, then each
 * module's configuration step, and finally the keys for entities whose key names EF Core's
 * conventions would not find.
 */
using System.ComponentModel.DataAnnotations;
using AppCore.Models.Core;
using AppCore.Models.Customers;
using AppCore.Models.EPaper;
using AppCore.Models.ErpPapers;
using AppCore.Models.Orders;
using AppCore.Models.Products;
using AppCore.Models.WebSites;
using Microsoft.AspNetCore.Identity.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using System.Reflection.Emit;

namespace AppCore.Context
{
    #region User Dbcontext Class 

    public partial class AppCoreContext : IdentityDbContext<UserInfo, UserRole, int>
    {
        /// <summary>
        /// The options are passed straight to the base class, so the provider and connection come
        /// from whoever registers the context.
        /// </summary>
        public AppCoreContext(DbContextOptions options)
            : base(options)
        {
        }

        /// <summary>
        /// IdentityDbContext already exposes users through its Users set, so this set reaches the
        /// same UserInfo table under a second name.
        /// </summary>
        public virtual DbSet<UserInfo> UserInfo { get; set; }
        public virtual DbSet<UserData> UserData { get; set; }
        public virtual DbSet<UserRight> UserRight { get; set; }
        public virtual DbSet<Program> Program { get; set; }
        public virtual DbSet<City> City { get; set; }
        public virtual DbSet<Zone> Zone { get; set; }
        public virtual DbSet<CompanyList> CompanyList { get; set; }
        public virtual DbSet<Customer> Customer { get; set; }
        public virtual DbSet<CustomerClient> CustomerClient { get; set; }
        public virtual DbSet<NumberInfo> NumberInfo { get; set; }
        public virtual DbSet<Product> Product { get; set; }
        public virtual DbSet<ProductClass> ProductClass { get; set; }
        public virtual DbSet<ProductToClass> ProductToClass { get; set; }
        public virtual DbSet<ProductImage> ProductImage { get; set; }
        public virtual DbSet<ShopCar> ShopCar { get; set; }
        public virtual DbSet<OrderMaster> OrderMaster { get; set; }
        public virtual DbSet<OrderDetail> OrderDetail { get; set; }
        public virtual DbSet<PaymentMaster> PaymentMaster { get; set; }
        public virtual DbSet<GiftVoucher> GiftVoucher { get; set; }
        public virtual DbSet<GiftVoucherApplyMaster> GiftVoucherApplyMaster { get; set; }
        public virtual DbSet<GiftVoucherHistory> GiftVoucherHistory { get; set; }
        public virtual DbSet<GiftVoucherDebitHistory> GiftVoucherDebitHistory { get; set; }
        public virtual DbSet<EpaperTemplate> EpaperTemplate { get; set; }
        public virtual DbSet<EPaperTemplateAtt> EPaperTemplateAtt { get; set; }
        public virtual DbSet<SendJob> SendJob { get; set; }
        public virtual DbSet<SendJobTos> SendJobTos { get; set; }
        public virtual DbSet<BodyTemplate> BodyTemplate { get; set; }
        public virtual DbSet<Header> Header { get; set; }
        public virtual DbSet<HeaderHtmlContent> HeaderHtmlContent { get; set; }
        public virtual DbSet<Footer> Footer { get; set; }
        public virtual DbSet<FooterHtmlContent> FooterHtmlContent { get; set; }
        public virtual DbSet<PageContent> PageContent { get; set; }
        public virtual DbSet<PageHtmlContent> PageHtmlContent { get; set; }
        public virtual DbSet<PageHtmlContentNews> PageHtmlContentNews { get; set; }
        public virtual DbSet<PageHtmlContentProtucts> PageHtmlContentProtucts { get; set; }
        public virtual DbSet<SiteMenu> SiteMenu { get; set; }
        public virtual DbSet<MenuTemplate> MenuTemplate { get; set; }
        public virtual DbSet<MobileMenuTemplate> MobileMenuTemplate { get; set; }
        public virtual DbSet<BannerTemplate> BannerTemplate { get; set; }
        public virtual DbSet<BannerItems> BannerItems { get; set; }
        public virtual DbSet<News> News { get; set; }
        public virtual DbSet<NewsImage> NewsImage { get; set; }
        public virtual DbSet<NewsTag> NewsTag { get; set; }
        public virtual DbSet<NewsListTemplate> NewsListTemplate { get; set; }
        public virtual DbSet<ProductListTemplate> ProductListTemplate { get; set; }
        public virtual DbSet<ResourceImagesFiles> ResourceImagesFiles { get; set; }
        public virtual DbSet<Investors> Investors { get; set; }
        public virtual DbSet<InvestorsClass> InvestorsClass { get; set; }
        public virtual DbSet<QAndARecordClass> QAndARecordClass { get; set; }

        /// <summary>
        /// Identity's tables first, then each module's configuration, then the keys of the entities
        /// no module configures: the database makes their int XKey, and the Guid XId is a plain column.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // This must run before the module steps, because later calls on the same entity
            // override earlier ones. Moving it after them would let Identity's defaults replace
            // module settings.
            base.OnModelCreating(modelBuilder);
            // The module steps share one builder and run in this order. When two modules configure
            // the same property, the later module's setting is the one that takes effect.
            OnModelCreatingCMS(modelBuilder);
            OnModelCreatingEIP(modelBuilder);
            OnModelCreatingWeb(modelBuilder);
            OnModelCreatingHR(modelBuilder);
            // UserId is the only key, so there is at most one UserData row per user.
            modelBuilder.Entity<UserData>().HasKey(e => e.UserId);
            // With a composite key, one user can hold many rights but at most one row per ItemId.
            // For example, user 5 may have items 1 and 2, but a second row for (5, 1) is rejected.
            modelBuilder.Entity<UserRight>().HasKey(e => new { e.UserId, e.ItemId });
            // EF Core finds a key by convention only when it is named Id or ends in Id. Without
            // these HasKey calls, CityKey and the other XKey properties would not be keys, and
            // building the model would fail.
            modelBuilder.Entity<City>().HasKey(e => e.CityKey);
            modelBuilder.Entity<Zone>().HasKey(e => e.ZoneKey);
            modelBuilder.Entity<CompanyList>().HasKey(e => e.CompanyListKey);
            modelBuilder.Entity<EpaperTemplate>().HasKey(e => e.EpaperTemplateKey);
            modelBuilder.Entity<SendJob>().HasKey(e => e.SendJobKey);
            modelBuilder.Entity<SendJobTos>().HasKey(e => e.SendJobTosKey);
            // subPrograms is the menu tree built in memory, not a column.
            modelBuilder.Entity<Program>().Ignore(e => e.subPrograms);
        }

        /// <summary>
        /// The method is empty, so the HR step adds nothing to the model.
        /// </summary>
        void OnModelCreatingHR(ModelBuilder modelBuilder)
        {
        }
    }

    #endregion
}
