/*
 * Maps the catalog, customer, project, stock, cart, order, shipping, promotion, payment and event
 * entities of this Identity-based context, all from one private method that receives the
 * ModelBuilder. Every entity gets a primary key, and most keys are SQL Server identity columns
 * filled in by the database on insert. On top of that come column lengths, decimal precision,
 * database defaults, a few indexes and many ignored properties. Ignored properties stay on the
 * classes but get no column. No relationships are declared here, so how rows link up is left to EF
 * conventions. The calls only shape the model EF builds for the context type. Their order matters
 * only where one property is configured twice, and then the settings add up.
 */
using AppCore.Models.CMS;
using AppCore.Models.Core;
using AppCore.Models.Customers;
using AppCore.Models.ErpPapers;
using AppCore.Models.Orders;
using AppCore.Models.Products;
using AppCore.Models.Projects;
using AppCore.Models.WebSites;
using Microsoft.AspNetCore.Identity.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;

namespace AppCore.Context
{
    public partial class AppCoreContext :IdentityDbContext<UserInfo,UserRole,int>
    {
        /// <summary>
        /// Adds fluent configuration to the builder it is given and returns nothing; it reads no
        /// state of the context. Fluent settings take precedence over data annotations and
        /// conventions for the same property. EF Core builds the model once per context type and
        /// caches it, so an edit here shows up only in a newly built model. Any change to a key,
        /// length, precision, default or index changes the schema the model expects, so the
        /// database has to be brought in line with it.
        /// </summary>
        private void OnModelCreatingCMS(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Customer>().HasKey(e => e.CustomerKey);
            // CustomerKey is an SQL Server IDENTITY column. The next call marks it as
            // store-generated, so on insert EF leaves it out of the INSERT and copies the database
            // value back onto the entity after SaveChanges. If a new Customer carries a nonzero
            // key, EF sends that value, and an identity column rejects it unless IDENTITY_INSERT
            // is on.
            modelBuilder.Entity<Customer>().Property(e => e.CustomerKey).UseIdentityColumn();
            modelBuilder.Entity<Customer>().Property(e => e.CustomerKey).ValueGeneratedOnAdd();
            // HasMaxLength sets the column size, for example nvarchar(20) for a Unicode string on
            // SQL Server. EF does not check lengths before saving, so a 21-character CustomerNo
            // reaches the database and the save fails there instead of being cut short.
            modelBuilder.Entity<Customer>().Property(e => e.CustomerNo).HasMaxLength(20);
            modelBuilder.Entity<Customer>().Property(e => e.CustomerName).HasMaxLength(40);
            modelBuilder.Entity<Customer>().Property(e => e.WebSite).HasMaxLength(120);
            modelBuilder.Entity<Customer>().Property(e => e.Address).HasMaxLength(120);
            modelBuilder.Entity<Customer>().Property(e => e.Phone).HasMaxLength(40);
            modelBuilder.Entity<Customer>().Property(e => e.Fax).HasMaxLength(40);
            modelBuilder.Entity<Customer>().Property(e => e.Represent).HasMaxLength(20);
            modelBuilder.Entity<Customer>().Property(e => e.InvoiceNo).HasMaxLength(20);
            modelBuilder.Entity<Customer>().Property(e => e.InvoiceTitle).HasMaxLength(40);
            modelBuilder.Entity<Customer>().Property(e => e.InvoiceAddress).HasMaxLength(120);
            modelBuilder.Entity<Customer>().Property(e => e.CustomerStatus).HasMaxLength(10);
            modelBuilder.Entity<Customer>().Property(e => e.EMail).HasMaxLength(120);
            // DevStatusName here has the same 20-character limit as DevStatus.DevStatusName below,
            // so any name that fits in DevStatus also fits on Customer.
            modelBuilder.Entity<Customer>().Property(e => e.DevStatusName).HasMaxLength(20);
            // HasDefaultValue(0) adds a DEFAULT to the column. On insert EF sends CustomerType
            // only when it differs from the property's CLR default; otherwise it leaves the column
            // to the database, which writes 0.
            modelBuilder.Entity<Customer>().Property(e => e.CustomerType).HasDefaultValue(0);

            modelBuilder.Entity<CustomerClient>().HasKey(e => e.CustomerClientKey);
            // The identity setup is chained here instead of split over two calls as for Customer.
            // Both forms act on the same property builder and give the same result.
            modelBuilder.Entity<CustomerClient>().Property(e => e.CustomerClientKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<CustomerClient>().Property(e => e.JobTitle).HasMaxLength(20);
            modelBuilder.Entity<CustomerClient>().Property(e => e.OuterId).HasMaxLength(12);
            modelBuilder.Entity<CustomerClient>().Property(e => e.OuterCustomerId).HasMaxLength(20);
            modelBuilder.Entity<CustomerClient>().Property(e => e.Address).HasMaxLength(150);
            modelBuilder.Entity<CustomerClient>().Property(e => e.Phone).HasMaxLength(40);
            modelBuilder.Entity<CustomerClient>().Property(e => e.ClientName).HasMaxLength(20);
            modelBuilder.Entity<CustomerClient>().Property(e => e.EMail).HasMaxLength(120);



            modelBuilder.Entity<CustomerContent>().HasKey(e => e.CustomerContentKey);
            modelBuilder.Entity<CustomerContent>().Property(e => e.CustomerContentKey).UseIdentityColumn().ValueGeneratedOnAdd();
            // int.MaxValue is larger than any sized SQL Server string column, so the provider maps
            // OContent and SContent to the unbounded (max) type. The same pattern is used
            // throughout this method for long text.
            modelBuilder.Entity<CustomerContent>().Property(e => e.OContent).HasMaxLength(int.MaxValue);
            modelBuilder.Entity<CustomerContent>().Property(e => e.SContent).HasMaxLength(int.MaxValue);


            modelBuilder.Entity<Zones>().HasKey(e => e.ZoneKey);
            modelBuilder.Entity<Zones>().Property(e => e.ZoneKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<Zones>().Property(e => e.ZoneName).HasMaxLength(20);
            // SortBy and PZoneKey fall back to 0 when a new Zones row leaves them at their CLR
            // default. PZoneKey is a plain column in this mapping; no relationship is configured
            // for it.
            modelBuilder.Entity<Zones>().Property(e => e.SortBy).HasDefaultValue(0);
            modelBuilder.Entity<Zones>().Property(e => e.PZoneKey).HasDefaultValue(0);


            // DevStatus sets a key but no value generation of its own, so whether DevStatusKey
            // comes from the database is left to EF conventions for its type.
            modelBuilder.Entity<DevStatus>().HasKey(e => e.DevStatusKey);
            modelBuilder.Entity<DevStatus>().Property(e => e.DevStatusName).HasMaxLength(20);

            modelBuilder.Entity<Project>().HasKey(e => e.ProjectKey);
            modelBuilder.Entity<Project>().Property(e => e.ProjectKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<Project>().Property(e => e.ProjectNo).HasMaxLength(20);


            modelBuilder.Entity<ProjectCharge>().HasKey(e => e.ProjectChargeKey);
            modelBuilder.Entity<ProjectCharge>().Property(e => e.ProjectChargeKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProjectCharge>().Property(e => e.ChargeType).HasMaxLength(20);
            // HasPrecision(18, 6) makes ChargeCost decimal(18,6): 18 digits in all, 6 after the
            // point and 12 before, so the largest value is 999,999,999,999.999999 and a seventh
            // decimal place is not kept. Without an explicit precision, EF Core on SQL Server
            // falls back to decimal(18,2) and logs a warning, so this setting is what keeps the
            // extra places.
            modelBuilder.Entity<ProjectCharge>().Property(e => e.ChargeCost).HasPrecision(18, 6);

            modelBuilder.Entity<ProjectContact>().HasKey(e => e.ProjectContactKey);
            modelBuilder.Entity<ProjectContact>().Property(e => e.ProjectContactKey).UseIdentityColumn().ValueGeneratedOnAdd();
            // ProjectContactContent is unbounded like the other int.MaxValue columns, so long text
            // here needs no length check before saving.
            modelBuilder.Entity<ProjectContact>().Property(e => e.ProjectContactContent).HasMaxLength(int.MaxValue);





            modelBuilder.Entity<ProductGroup>().HasKey(e => e.ProductGroupKey);
            modelBuilder.Entity<ProductGroup>().Property(e => e.ProductGroupKey).UseIdentityColumn().ValueGeneratedOnAdd();
            // The unique index makes the database reject a second ProductGroup with the same
            // ProductGroupNo. SaveChanges then throws a DbUpdateException, so code that creates
            // groups or changes a group's number must expect that. If the column is nullable, the
            // SQL Server provider filters NULLs out of the unique index, so several rows may still
            // have no ProductGroupNo.
            modelBuilder.Entity<ProductGroup>().HasIndex(e => e.ProductGroupNo).IsUnique(true);
            modelBuilder.Entity<ProductGroup>().Property(e => e.ProductGroupNo).HasMaxLength(30);
            modelBuilder.Entity<ProductGroup>().Property(e => e.ProductGroupName).HasMaxLength(200);
            modelBuilder.Entity<ProductGroup>().Property(e => e.UrlProductName).HasMaxLength(200);
            modelBuilder.Entity<ProductGroup>().Property(e => e.BarCode).HasMaxLength(12);
            modelBuilder.Entity<ProductGroup>().Property(e => e.ProductGroupDesc).HasMaxLength(int.MaxValue);
            // The group's SugesstPrice and ShipPay use the same decimal(18,6) as the matching
            // Product columns, so values copied between them keep all six decimal places.
            modelBuilder.Entity<ProductGroup>().Property(e => e.SugesstPrice).HasPrecision(18, 6);
            modelBuilder.Entity<ProductGroup>().Property(e => e.ShipPay).HasPrecision(18, 6);
            // Ignore keeps these properties on the ProductGroup class but gives them no column. EF
            // neither reads nor writes them, so after a query they hold whatever the class starts
            // them with until code fills them in. Ignoring them also stops EF from treating any of
            // them as navigations to other entities.
            modelBuilder.Entity<ProductGroup>().Ignore(e => e.ProductGroupItems);
            modelBuilder.Entity<ProductGroup>().Ignore(e => e.Images);
            modelBuilder.Entity<ProductGroup>().Ignore(e => e.ProductClassId);
            modelBuilder.Entity<ProductGroup>().Ignore(e => e.ProductClassKey);
            modelBuilder.Entity<ProductGroup>().Ignore(e => e.ProductClassName);
            modelBuilder.Entity<ProductGroup>().Ignore(e => e.ClickedTimes);
            modelBuilder.Entity<ProductGroup>().Ignore(e => e.CleanProductGroupName);
            modelBuilder.Entity<ProductGroup>().Ignore(e => e.Tags);
            modelBuilder.Entity<ProductGroup>().Ignore(e => e.ProductGroupDescs);
            modelBuilder.Entity<ProductGroup>().Ignore(e => e.CanBuy);
            
            modelBuilder.Entity<ProductGroupDesc>().HasKey(e => e.ProductGroupDescKey);
            modelBuilder.Entity<ProductGroupDesc>().Property(e => e.ProductGroupDescKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductGroupDesc>().Property(e => e.DescContent).HasMaxLength(int.MaxValue);
            modelBuilder.Entity<ProductGroupDesc>().Property(e => e.DescType).HasDefaultValue(0);
            // ProductGroupItem's Qty is decimal(18,6) like the prices, so quantities can carry up
            // to six decimal places.
            modelBuilder.Entity<ProductGroupItem>().HasKey(e => e.ProductGroupItemKey);
            modelBuilder.Entity<ProductGroupItem>().Property(e => e.ProductGroupItemKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductGroupItem>().Property(e => e.ProductName).HasMaxLength(200);
            modelBuilder.Entity<ProductGroupItem>().Property(e => e.CostPrice).HasPrecision(18, 6);
            modelBuilder.Entity<ProductGroupItem>().Property(e => e.Qty).HasPrecision(18, 6);
            modelBuilder.Entity<ProductGroupItem>().Property(e => e.CSSColor).HasMaxLength(20);
            // Size allows only 3 characters and ColorDesc 10, the same limits as on ProductDetail.
            // A longer value fails at save time instead of being trimmed.
            modelBuilder.Entity<ProductGroupItem>().Property(e => e.Size).HasMaxLength(3);
            modelBuilder.Entity<ProductGroupItem>().Property(e => e.ColorDesc).HasMaxLength(10);
            modelBuilder.Entity<ProductGroupItem>().Property(e => e.ProductSerNo).HasMaxLength(30);
            modelBuilder.Entity<ProductGroupItem>().Ignore(e => e.SubColors);
            modelBuilder.Entity<ProductGroupItem>().Ignore(e => e.SubSize);
            modelBuilder.Entity<ProductGroupItem>().Ignore(e => e.image);
            // The link entities ProductGroupToClass and ProductGroupToTag get only keys, plus a
            // tag length, here. Their other columns take EF's convention mapping.
            modelBuilder.Entity<ProductGroupToClass>().HasKey(e => e.ProductGroupToClassKey);
            modelBuilder.Entity<ProductGroupToClass>().Property(e => e.ProductGroupToClassKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductGroupToTag>().HasKey(e => e.ProductGroupToTagKey);
            modelBuilder.Entity<ProductGroupToTag>().Property(e => e.ProductGroupToTagKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductGroupToTag>().Property(e => e.ProductTag).HasMaxLength(40);
            modelBuilder.Entity<ProductGroupSeo>().HasKey(e => e.ProductGroupSeoKey);
            modelBuilder.Entity<ProductGroupSeo>().Property(e => e.ProductGroupSeoKey).UseIdentityColumn().ValueGeneratedOnAdd();
            // Each SEO field gets both a length and an empty-string default. A ProductGroupSeo
            // inserted with a null meta field gets the column default written instead of NULL.
            // Defaults apply only on insert, so updates are not affected.
            modelBuilder.Entity<ProductGroupSeo>().Property(e => e.ProductMetaTitle).HasMaxLength(100).HasDefaultValue("");
            modelBuilder.Entity<ProductGroupSeo>().Property(e => e.ProductMetaDesc).HasMaxLength(200).HasDefaultValue("");
            modelBuilder.Entity<ProductGroupSeo>().Property(e => e.ProductMetaKeyWord).HasMaxLength(200).HasDefaultValue("");
            modelBuilder.Entity<ProductGroupSeo>().Property(e => e.ProductMetaOGDesc).HasMaxLength(200).HasDefaultValue("");
            modelBuilder.Entity<ProductGroupSeo>().Property(e => e.ProductMetaOGimage).HasMaxLength(100).HasDefaultValue("");
            modelBuilder.Entity<ProductGroupSeo>().Property(e => e.ProductMetaOGTitle).HasMaxLength(100).HasDefaultValue("");
            modelBuilder.Entity<ProductGroupSeo>().Property(e => e.ProductMetaOGType).HasMaxLength(100).HasDefaultValue("");
            modelBuilder.Entity<ProductGroupSeo>().Property(e => e.ProductMetaOGUrl).HasMaxLength(100).HasDefaultValue("");
            // Product repeats many of ProductGroup's limits: 200 characters for names, a
            // 12-character BarCode and decimal(18,6) prices. The same value therefore fits in
            // either table.
            modelBuilder.Entity<Product>().HasKey(e => e.ProductKey);
            modelBuilder.Entity<Product>().Property(e => e.ProductKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<Product>().Property(e => e.ProductName).HasMaxLength(200);
            modelBuilder.Entity<Product>().Property(e => e.UrlProductName).HasMaxLength(200);
            modelBuilder.Entity<Product>().Property(e => e.ProductNo).HasMaxLength(30);
            modelBuilder.Entity<Product>().Property(e => e.ProductDesc).HasMaxLength(int.MaxValue);
            modelBuilder.Entity<Product>().Property(e => e.SugesstPrice).HasPrecision(18, 6);
            modelBuilder.Entity<Product>().Property(e => e.StandardPrice).HasPrecision(18, 6);
            modelBuilder.Entity<Product>().Property(e => e.LowestPrice).HasPrecision(18, 6);
            modelBuilder.Entity<Product>().Property(e => e.ShipPay).HasPrecision(18, 6);
            modelBuilder.Entity<Product>().Property(e => e.BarCode).HasMaxLength(12);
            modelBuilder.Entity<Product>().Property(e => e.QRCode).HasMaxLength(500);
            modelBuilder.Entity<Product>().Property(e => e.ShipType).HasDefaultValue(0);
            // ZeroQtyBuy defaults to false. For a non-nullable bool, false is also the CLR
            // default, so EF sends nothing for a new Product left at false and the database
            // default writes the same value.
            modelBuilder.Entity<Product>().Property(e => e.ZeroQtyBuy).HasDefaultValue(false);
            // Everything ignored below, such as Images, Tags, Qty and StockQty, is carried by
            // Product in memory only. None of it is saved with Product, and queries return these
            // properties unset until code fills them. Any new property added to the class becomes
            // a column unless it is ignored here too.
            modelBuilder.Entity<Product>().Ignore(e => e.ProductClassId);
            modelBuilder.Entity<Product>().Ignore(e => e.ProductClassKey);
            modelBuilder.Entity<Product>().Ignore(e => e.ProductDetailKey);
            modelBuilder.Entity<Product>().Ignore(e => e.ProductExtName);
            modelBuilder.Entity<Product>().Ignore(e => e.LoadPath);
            modelBuilder.Entity<Product>().Ignore(e => e.Title);
            modelBuilder.Entity<Product>().Ignore(e => e.Alt);
            modelBuilder.Entity<Product>().Ignore(e => e.Images);
            modelBuilder.Entity<Product>().Ignore(e => e.IsFav);
            modelBuilder.Entity<Product>().Ignore(e => e.ProductDetails);
            modelBuilder.Entity<Product>().Ignore(e => e.ProductDescs);
            modelBuilder.Entity<Product>().Ignore(e => e.Tags);
            modelBuilder.Entity<Product>().Ignore(e => e.Qty);
            modelBuilder.Entity<Product>().Ignore(e => e.ProductSerNo);
            modelBuilder.Entity<Product>().Ignore(e => e.IsWhish);
            modelBuilder.Entity<Product>().Ignore(e => e.ProductTags);
            modelBuilder.Entity<Product>().Ignore(e => e.ProductClassName);
            modelBuilder.Entity<Product>().Ignore(e => e.ClickedTimes);
            modelBuilder.Entity<Product>().Ignore(e => e.CanBuy);
            modelBuilder.Entity<Product>().Ignore(e => e.CleanProductName);
            modelBuilder.Entity<Product>().Ignore(e => e.IsGroup);
            modelBuilder.Entity<Product>().Ignore(e => e.StockQty);
            // A non-unique index on LCID speeds queries that filter products by LCID, and many
            // products may share one value. ProductTag and ProductClass get the same index below.
            modelBuilder.Entity<Product>().HasIndex(e => e.LCID).IsUnique(false);
            // ProductClicked has no single key column. ProductKey, Year, Month and Day together
            // form the primary key, in that column order, and none of them is generated. So only
            // one row can exist for each ProductKey with a given Year, Month and Day, and a second
            // insert with the same four values fails instead of adding a row. Code that records
            // data for a combination that already has a row must update that row.
            modelBuilder.Entity<ProductClicked>().HasKey(e => new { e.ProductKey, e.Year, e.Month, e.Day });
            modelBuilder.Entity<ProductDetail>().HasKey(e => e.ProductDetailKey);
            modelBuilder.Entity<ProductDetail>().Property(e => e.ProductDetailKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductDetail>().Property(e => e.ProductSerNo).HasMaxLength(30);
            modelBuilder.Entity<ProductDetail>().Property(e => e.ProductExtName).HasMaxLength(30);
            modelBuilder.Entity<ProductDetail>().Property(e => e.SugesstPrice).HasPrecision(18, 6);
            modelBuilder.Entity<ProductDetail>().Property(e => e.StandardPrice).HasPrecision(18, 6);
            modelBuilder.Entity<ProductDetail>().Property(e => e.LowestPrice).HasPrecision(18, 6);
            modelBuilder.Entity<ProductDetail>().Property(e => e.BarCode).HasMaxLength(12);
            modelBuilder.Entity<ProductDetail>().Property(e => e.CSSColor).HasMaxLength(20);
            modelBuilder.Entity<ProductDetail>().Property(e => e.QRCode).HasMaxLength(500);
            modelBuilder.Entity<ProductDetail>().Property(e => e.Size).HasMaxLength(3);
            modelBuilder.Entity<ProductDetail>().Property(e => e.ColorDesc).HasMaxLength(10);
            // IsDefault and ZeroQtyBuy both default to false, so a new ProductDetail that never
            // sets them is stored with false.
            modelBuilder.Entity<ProductDetail>().Property(e => e.IsDefault).HasDefaultValue(false);
            modelBuilder.Entity<ProductDetail>().Property(e => e.ZeroQtyBuy).HasDefaultValue(false);
            modelBuilder.Entity<ProductDetail>().Property(e => e.Ext1).HasMaxLength(50);
            // subData, CanBuy, ProductGroupId, ProductGroupItemKey, StockQty and PureFileName are
            // in memory only on ProductDetail and are never saved.
            modelBuilder.Entity<ProductDetail>().Ignore(e => e.subData);
            modelBuilder.Entity<ProductDetail>().Ignore(e => e.CanBuy);
            modelBuilder.Entity<ProductDetail>().Ignore(e => e.ProductGroupId);
            modelBuilder.Entity<ProductDetail>().Ignore(e => e.ProductGroupItemKey);
            modelBuilder.Entity<ProductDetail>().Ignore(e => e.StockQty);
            modelBuilder.Entity<ProductDetail>().Ignore(e => e.PureFileName);
            modelBuilder.Entity<ProductTag>().HasKey(e => e.ProductTagKey);
            modelBuilder.Entity<ProductTag>().Property(e => e.ProductTagKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductTag>().Property(e => e.ProductTagName).HasMaxLength(40);
            modelBuilder.Entity<ProductTag>().HasIndex(e => e.LCID).IsUnique(false);

            modelBuilder.Entity<ProductsRelated>().HasKey(e => e.ProductsRelatedKey);
            modelBuilder.Entity<ProductsRelated>().Property(e => e.ProductsRelatedKey).UseIdentityColumn().ValueGeneratedOnAdd();
            // ProductsRelated ignores ProductNo and ProductName. They have no column here and stay
            // unset after loading until code fills them.
            modelBuilder.Entity<ProductsRelated>().Ignore(e => e.ProductNo);
            modelBuilder.Entity<ProductsRelated>().Ignore(e => e.ProductName);
            // ProductSeo uses the same eight meta fields, lengths and empty defaults as
            // ProductGroupSeo. A value that fits one SEO table fits the other as long as both stay
            // in step.
            modelBuilder.Entity<ProductSeo>().HasKey(e => e.ProductSeoKey);
            modelBuilder.Entity<ProductSeo>().Property(e => e.ProductSeoKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductSeo>().Property(e => e.ProductMetaTitle).HasMaxLength(100).HasDefaultValue("");
            modelBuilder.Entity<ProductSeo>().Property(e => e.ProductMetaDesc).HasMaxLength(200).HasDefaultValue("");
            modelBuilder.Entity<ProductSeo>().Property(e => e.ProductMetaKeyWord).HasMaxLength(200).HasDefaultValue("");
            modelBuilder.Entity<ProductSeo>().Property(e => e.ProductMetaOGDesc).HasMaxLength(200).HasDefaultValue("");
            modelBuilder.Entity<ProductSeo>().Property(e => e.ProductMetaOGimage).HasMaxLength(100).HasDefaultValue("");
            modelBuilder.Entity<ProductSeo>().Property(e => e.ProductMetaOGTitle).HasMaxLength(100).HasDefaultValue("");
            modelBuilder.Entity<ProductSeo>().Property(e => e.ProductMetaOGType).HasMaxLength(100).HasDefaultValue("");
            modelBuilder.Entity<ProductSeo>().Property(e => e.ProductMetaOGUrl).HasMaxLength(100).HasDefaultValue("");
            modelBuilder.Entity<ProductToTag>().HasKey(e => e.ProductToTagKey);
            modelBuilder.Entity<ProductToTag>().Property(e => e.ProductToTagKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductToTag>().Property(e => e.ProductTag).HasMaxLength(40);
            modelBuilder.Entity<ProductExtClass>().HasKey(e => e.ProductExtClassKey);
            modelBuilder.Entity<ProductExtClass>().Property(e => e.ProductExtClassKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductExtClass>().Property(e => e.ProductExtClassName).HasMaxLength(40);
            // IsActive defaults to false, so a new ProductExtClass is stored as inactive unless
            // code sets it to true before saving.
            modelBuilder.Entity<ProductExtClass>().Property(e => e.IsActive).HasDefaultValue(false);
            modelBuilder.Entity<ProductToExtClass>().HasKey(e => e.ProductToExtClassKey);
            modelBuilder.Entity<ProductToExtClass>().Property(e => e.ProductToExtClassKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductDesc>().HasKey(e => e.ProductDescKey);
            modelBuilder.Entity<ProductDesc>().Property(e => e.ProductDescKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductDesc>().Property(e => e.DescContent).HasMaxLength(int.MaxValue);
            modelBuilder.Entity<ProductDesc>().Property(e => e.DescType).HasDefaultValue(0);
            modelBuilder.Entity<ProductClass>().HasKey(e => e.ProductClassKey);
            modelBuilder.Entity<ProductClass>().Property(e => e.ProductClassKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductClass>().Property(e => e.ProductClassName).HasMaxLength(100);
            modelBuilder.Entity<ProductClass>().Property(e => e.ProductUrlClassName).HasMaxLength(100);
            // SectionTag is configured in two calls that act on the same property builder. The
            // column ends up with both the 20-character length and the empty default.
            modelBuilder.Entity<ProductClass>().Property(e => e.SectionTag).HasMaxLength(20);
            modelBuilder.Entity<ProductClass>().Property(e => e.SectionTag).HasDefaultValue("");
            modelBuilder.Entity<ProductClass>().Property(e => e.ProductClassContentString).HasMaxLength(int.MaxValue);
            modelBuilder.Entity<ProductClass>().Property(e => e.ProductClassMetaTitle).HasMaxLength(100).HasDefaultValue("");
            modelBuilder.Entity<ProductClass>().Property(e => e.ProductClassMetaDesc).HasMaxLength(200).HasDefaultValue("");
            modelBuilder.Entity<ProductClass>().Property(e => e.ProductClassMetaKeyWord).HasMaxLength(200).HasDefaultValue("");
            modelBuilder.Entity<ProductClass>().Property(e => e.ProductClassMetaOGDesc).HasMaxLength(200).HasDefaultValue("");
            modelBuilder.Entity<ProductClass>().Property(e => e.ProductClassMetaOGimage).HasMaxLength(100).HasDefaultValue("");
            modelBuilder.Entity<ProductClass>().Property(e => e.ProductClassMetaOGTitle).HasMaxLength(100).HasDefaultValue("");
            modelBuilder.Entity<ProductClass>().Property(e => e.ProductClassMetaOGType).HasMaxLength(100).HasDefaultValue("");
            modelBuilder.Entity<ProductClass>().Property(e => e.ProductClassMetaOGUrl).HasMaxLength(100).HasDefaultValue("");
            // PProductClassName and StrParaentId exist on ProductClass but are not columns.
            modelBuilder.Entity<ProductClass>().Ignore(e => e.PProductClassName);
            modelBuilder.Entity<ProductClass>().Ignore(e => e.StrParaentId);
            modelBuilder.Entity<ProductClass>().HasIndex(e => e.LCID).IsUnique(false);
            modelBuilder.Entity<ProductToClass>().HasKey(e => e.ProductToClassKey);
            modelBuilder.Entity<ProductToClass>().Property(e => e.ProductToClassKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<Spec>().HasKey(e => e.SpecKey);
            modelBuilder.Entity<Spec>().Property(e => e.SpecKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<Spec>().Property(e => e.SpecName).HasMaxLength(20);
            // ProducePriceSpecExtValue is limited to 40 characters, and Spec's SpecName above to
            // 20.
            modelBuilder.Entity<ProducePriceSpecExt>().HasKey(e => e.ProducePriceSpecExtKey);
            modelBuilder.Entity<ProducePriceSpecExt>().Property(e => e.ProducePriceSpecExtKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProducePriceSpecExt>().Property(e => e.ProducePriceSpecExtValue).HasMaxLength(40);
            modelBuilder.Entity<FavProduct>().HasKey(e => e.FavProductKey);
            modelBuilder.Entity<FavProduct>().Property(e => e.FavProductKey).UseIdentityColumn().ValueGeneratedOnAdd();


            // ProductImage, ProductFile and ProductGroupImage each ignore the same eight
            // properties: Title, LoadPath, Width, Alt, Height, PureLoadPath, PureFileName and
            // Extenstion. Only their remaining fields and the type column are stored, which
            // defaults to 0 when left unset.
            modelBuilder.Entity<ProductImage>().HasKey(e => e.ProductImageKey);
            modelBuilder.Entity<ProductImage>().Property(e => e.ProductImageKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductImage>().Property(e => e.ImageType).HasDefaultValue(0);
            modelBuilder.Entity<ProductImage>().Ignore(e => e.Title);
            modelBuilder.Entity<ProductImage>().Ignore(e => e.LoadPath);
            modelBuilder.Entity<ProductImage>().Ignore(e => e.Width);
            modelBuilder.Entity<ProductImage>().Ignore(e => e.Alt);
            modelBuilder.Entity<ProductImage>().Ignore(e => e.Height);
            modelBuilder.Entity<ProductImage>().Ignore(e => e.PureLoadPath);
            modelBuilder.Entity<ProductImage>().Ignore(e => e.PureFileName);
            modelBuilder.Entity<ProductImage>().Ignore(e => e.Extenstion);

            modelBuilder.Entity<ProductFile>().HasKey(e => e.ProductFileKey);
            modelBuilder.Entity<ProductFile>().Property(e => e.ProductFileKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductFile>().Property(e => e.FileType).HasDefaultValue(0);
            modelBuilder.Entity<ProductFile>().Ignore(e => e.Title);
            modelBuilder.Entity<ProductFile>().Ignore(e => e.LoadPath);
            modelBuilder.Entity<ProductFile>().Ignore(e => e.Width);
            modelBuilder.Entity<ProductFile>().Ignore(e => e.Alt);
            modelBuilder.Entity<ProductFile>().Ignore(e => e.Height);
            modelBuilder.Entity<ProductFile>().Ignore(e => e.PureLoadPath);
            modelBuilder.Entity<ProductFile>().Ignore(e => e.PureFileName);
            modelBuilder.Entity<ProductFile>().Ignore(e => e.Extenstion);





            modelBuilder.Entity<ProductGroupImage>().HasKey(e => e.ProductGroupImageKey);
            modelBuilder.Entity<ProductGroupImage>().Property(e => e.ProductGroupImageKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductGroupImage>().Property(e => e.ImageType).HasDefaultValue(0);
            modelBuilder.Entity<ProductGroupImage>().Ignore(e => e.Title);
            modelBuilder.Entity<ProductGroupImage>().Ignore(e => e.LoadPath);
            modelBuilder.Entity<ProductGroupImage>().Ignore(e => e.Width);
            modelBuilder.Entity<ProductGroupImage>().Ignore(e => e.Alt);
            modelBuilder.Entity<ProductGroupImage>().Ignore(e => e.Height);
            modelBuilder.Entity<ProductGroupImage>().Ignore(e => e.PureLoadPath);
            modelBuilder.Entity<ProductGroupImage>().Ignore(e => e.PureFileName);
            modelBuilder.Entity<ProductGroupImage>().Ignore(e => e.Extenstion);
            modelBuilder.Entity<ProductExtBarCode>().HasKey(e => e.ProductExtBarCodeKey);
            modelBuilder.Entity<ProductExtBarCode>().Property(e => e.ProductExtBarCodeKey).UseIdentityColumn().ValueGeneratedOnAdd();
            // ProductExtBarCode allows barcodes up to 250 characters, unlike the 12-character
            // BarCode on Product, ProductGroup and ProductDetail. A barcode too long for those
            // columns can still be stored here.
            modelBuilder.Entity<ProductExtBarCode>().Property(e => e.BarCode).HasMaxLength(250);
            modelBuilder.Entity<ProductStock>().HasKey(e => e.ProductStockKey);
            modelBuilder.Entity<ProductStock>().Property(e => e.ProductStockKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ProductStock>().Property(e => e.ProductNo).HasMaxLength(250);
            // WareHourseNo gets "0000" from the database when a new ProductStock leaves it null.
            // Its size varies by table. ProductStock, OrderDetail, OrderDetailSerNo and
            // ShipDetailSerNo allow 20 characters, while StockMaster, StockDetail and
            // StockDetailSerNo allow 10. A 15-character warehouse number therefore saves in the
            // first group and fails in the second.
            modelBuilder.Entity<ProductStock>().Property(e => e.WareHourseNo).HasMaxLength(20);
            modelBuilder.Entity<ProductStock>().Property(e => e.WareHourseNo).HasDefaultValue("0000");





            modelBuilder.Entity<StockMaster>().HasKey(e => e.StockMasterKey);
            modelBuilder.Entity<StockMaster>().Property(e => e.StockMasterKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<StockMaster>().Property(e => e.CustomerNo).HasMaxLength(50);
            modelBuilder.Entity<StockMaster>().Property(e => e.StockNo).HasMaxLength(50);
            modelBuilder.Entity<StockMaster>().Property(e => e.WareHourseNo).HasMaxLength(10);
            modelBuilder.Entity<StockDetail>().HasKey(e => e.StockDetailKey);
            modelBuilder.Entity<StockDetail>().Property(e => e.StockDetailKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<StockDetail>().Property(e => e.ProductName).HasMaxLength(60);
            modelBuilder.Entity<StockDetail>().Property(e => e.ProductNo).HasMaxLength(60);
            // Qty chains precision and default on one builder: decimal(18,6), and 0 from the
            // database when the insert leaves it unset.
            modelBuilder.Entity<StockDetail>().Property(e => e.Qty).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<StockDetail>().Property(e => e.WareHourseNo).HasMaxLength(10);
            modelBuilder.Entity<StockDetailSerNo>().HasKey(e => e.StockDetailSerNoKey);
            modelBuilder.Entity<StockDetailSerNo>().Property(e => e.StockDetailSerNoKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<StockDetailSerNo>().Property(e => e.ProductSerNo).HasMaxLength(200);
            modelBuilder.Entity<StockDetailSerNo>().Property(e => e.WareHourseNo).HasMaxLength(10);

            modelBuilder.Entity<ShopCar>().HasKey(e => e.ShopCarKey);
            modelBuilder.Entity<ShopCar>().Property(e => e.ShopCarKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ShopCar>().Property(e => e.ProductName).HasMaxLength(200);
            modelBuilder.Entity<ShopCar>().Property(e => e.ProductExtName).HasMaxLength(150);
            modelBuilder.Entity<ShopCar>().Property(e => e.ProductNo).HasMaxLength(50);
            modelBuilder.Entity<ShopCar>().Property(e => e.ProductSerNo).HasMaxLength(50);
            // All six money and quantity columns on ShopCar are decimal(18,6) with a database
            // default of 0. A new row that leaves one at 0 gets the same 0 from the default, and
            // the default also covers inserts that omit the column.
            modelBuilder.Entity<ShopCar>().Property(e => e.StandardPrice).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<ShopCar>().Property(e => e.SpecialPrice).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<ShopCar>().Property(e => e.UnitPrice).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<ShopCar>().Property(e => e.Qty).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<ShopCar>().Property(e => e.Total).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<ShopCar>().Property(e => e.Discount).HasPrecision(18, 6).HasDefaultValue(0);
            // MemberId gets a non-unique index, so looking up one member's ShopCar rows can use
            // the index and a member may have many rows.
            modelBuilder.Entity<ShopCar>().HasIndex(e => e.MemberId).IsUnique(false);
            // Total is stored, but Total2 and every other property ignored below are in memory
            // only. ProductId and ProductDetailId are among them, so they are not columns on
            // ShopCar.
            modelBuilder.Entity<ShopCar>().Ignore(e => e.LoadPath);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.Title);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.Alt);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.Images);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.ProductDetails);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.SubProductDetails);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.ProductDescs);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.ColorDesc);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.Size);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.Total2);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.CSSColor);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.CleanProductName);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.ViewCartCoupons);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.ProductClassId);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.SignUp);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.SignUpDetails);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.ActivityCharges);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.ProductId);
            modelBuilder.Entity<ShopCar>().Ignore(e => e.ProductDetailId);
            modelBuilder.Entity<OrderMaster>().HasKey(e => e.OrderMasterKey);
            modelBuilder.Entity<OrderMaster>().Property(e => e.OrderMasterKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<OrderMaster>().Property(e => e.OrderNo).HasMaxLength(50);
            // OrderNo is capped at 50 characters and must be unique. Code that generates order
            // numbers has to produce a new value for each order. A duplicate makes SaveChanges
            // throw, and the order is not written.
            modelBuilder.Entity<OrderMaster>().HasIndex(e => e.OrderNo).IsUnique(true);
            modelBuilder.Entity<OrderMaster>().Property(e => e.Contactor).HasMaxLength(50);
            modelBuilder.Entity<OrderMaster>().Property(e => e.EMail).HasMaxLength(100);
            modelBuilder.Entity<OrderMaster>().Property(e => e.BackReason).HasMaxLength(500);
            modelBuilder.Entity<OrderMaster>().Property(e => e.Phone1).HasMaxLength(50);
            modelBuilder.Entity<OrderMaster>().Property(e => e.Phone2).HasMaxLength(50);
            modelBuilder.Entity<OrderMaster>().Property(e => e.ReceiverZipCode).HasMaxLength(10);
            modelBuilder.Entity<OrderMaster>().Property(e => e.Note).HasMaxLength(120);
            modelBuilder.Entity<OrderMaster>().Property(e => e.Address).HasMaxLength(150);
            // Total, Discount, FTotal, GiftVoucher, PreGiftVoucher, ShipPay and ShipPayDiscount
            // are all decimal(18,6) defaulting to 0. The mapping does not tie them together, so
            // any relation between them depends on the code that fills them.
            modelBuilder.Entity<OrderMaster>().Property(e => e.Total).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<OrderMaster>().Property(e => e.Discount).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<OrderMaster>().Property(e => e.FTotal).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<OrderMaster>().Property(e => e.GiftVoucher).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<OrderMaster>().Property(e => e.PreGiftVoucher).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<OrderMaster>().Property(e => e.ShipPay).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<OrderMaster>().Property(e => e.ShipPayDiscount).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<OrderMaster>().Property(e => e.NumberInfoId).HasDefaultValue(0);
            modelBuilder.Entity<OrderMaster>().Property(e => e.StatusCode).HasDefaultValue(0); ;
            modelBuilder.Entity<OrderMaster>().Property(e => e.PickupType).HasDefaultValue(0);
            modelBuilder.Entity<OrderMaster>().Property(e => e.NumberInfoKey).HasDefaultValue(0);
           
            modelBuilder.Entity<OrderMaster>().Property(e => e.BoxValue).HasDefaultValue(0);
            // Many OrderMaster string limits are tight. CVSOutSide holds one character, BankCode
            // three and CVSStoreName ten, so a longer value fails at save time.
            modelBuilder.Entity<OrderMaster>().Property(e => e.C2CSelect).HasMaxLength(10);
            modelBuilder.Entity<OrderMaster>().Property(e => e.CVSPaymentNo).HasMaxLength(15);
            modelBuilder.Entity<OrderMaster>().Property(e => e.CVSValidationNo).HasMaxLength(10);
            modelBuilder.Entity<OrderMaster>().Property(e => e.BookingNote).HasMaxLength(50);
            modelBuilder.Entity<OrderMaster>().Property(e => e.AllPayLogisticsID).HasMaxLength(50);
            modelBuilder.Entity<OrderMaster>().Property(e => e.CheckMacValue).HasMaxLength(200);
            modelBuilder.Entity<OrderMaster>().Property(e => e.ShipStatusName).HasMaxLength(20);
            modelBuilder.Entity<OrderMaster>().Property(e => e.CVSStoreID).HasMaxLength(10);
            modelBuilder.Entity<OrderMaster>().Property(e => e.CVSStoreName).HasMaxLength(10);
            modelBuilder.Entity<OrderMaster>().Property(e => e.CVSAddress).HasMaxLength(60);
            modelBuilder.Entity<OrderMaster>().Property(e => e.CVSTelephone).HasMaxLength(20);
            modelBuilder.Entity<OrderMaster>().Property(e => e.CVSOutSide).HasMaxLength(1);
            modelBuilder.Entity<OrderMaster>().Property(e => e.ExtraData).HasMaxLength(20);
            modelBuilder.Entity<OrderMaster>().Property(e => e.BankCode).HasMaxLength(3);
            modelBuilder.Entity<OrderMaster>().Property(e => e.vAccount).HasMaxLength(16);
            modelBuilder.Entity<OrderMaster>().Property(e => e.ExpireDate).HasMaxLength(10);
            modelBuilder.Entity<OrderMaster>().Property(e => e.PaymentNo).HasMaxLength(14);
            modelBuilder.Entity<OrderMaster>().Property(e => e.PaymentURL).HasMaxLength(100);
            modelBuilder.Entity<OrderMaster>().Property(e => e.Barcode1).HasMaxLength(20);
            modelBuilder.Entity<OrderMaster>().Property(e => e.Barcode2).HasMaxLength(20);
            modelBuilder.Entity<OrderMaster>().Property(e => e.Barcode3).HasMaxLength(20);
            modelBuilder.Entity<OrderMaster>().Property(e => e.CheckMacValue2).HasMaxLength(200);
            modelBuilder.Entity<OrderMaster>().Property(e => e.TradeNo).HasMaxLength(20);
            modelBuilder.Entity<OrderMaster>().Property(e => e.BoxSize).HasMaxLength(10);
            modelBuilder.Entity<OrderMaster>().Property(e => e.LogisticsStatus).HasMaxLength(200);
            modelBuilder.Entity<OrderMaster>().Property(e => e.LogisticsError).HasMaxLength(200);
            modelBuilder.Entity<OrderMaster>().Property(e => e.InvoiceAddress).HasMaxLength(250);
            modelBuilder.Entity<OrderMaster>().Property(e => e.InvoiceZipCode).HasMaxLength(20);
            modelBuilder.Entity<OrderMaster>().Property(e => e.InvoiceNo).HasMaxLength(20);
            modelBuilder.Entity<OrderMaster>().Property(e => e.InvoiceRandonNo).HasMaxLength(50);
            modelBuilder.Entity<OrderMaster>().Property(e => e.Tax).HasMaxLength(50);
            modelBuilder.Entity<OrderMaster>().Property(e => e.CompanyName).HasMaxLength(50);
            // InvoiceType is the only OrderMaster default that is not 0. When a new order leaves
            // InvoiceType at its CLR default, EF omits it from the INSERT and the database writes
            // 1. So if InvoiceType is a non-nullable int, explicitly setting 0 on a new order
            // still stores 1. Updates are not affected, since defaults apply only on insert.
            modelBuilder.Entity<OrderMaster>().Property(e => e.InvoiceType).HasDefaultValue(1);
            modelBuilder.Entity<OrderMaster>().Property(e => e.MobileVehicle).HasMaxLength(10);
            modelBuilder.Entity<OrderMaster>().Property(e => e.City).HasMaxLength(10);
            modelBuilder.Entity<OrderMaster>().Property(e => e.Zone).HasMaxLength(10);
            modelBuilder.Entity<OrderMaster>().Property(e => e.ReplyContent1).HasMaxLength(int.MaxValue);
            modelBuilder.Entity<OrderMaster>().Property(e => e.ReplyContent2).HasMaxLength(int.MaxValue);
            modelBuilder.Entity<OrderMaster>().Property(e => e.ReplyContent3).HasMaxLength(int.MaxValue);
            modelBuilder.Entity<OrderMaster>().Property(e => e.Ext1).HasMaxLength(50);
            // StatusCodeName, CustomerIdString, details, PayTypeName, CtoCName, CheckStart and
            // CheckEnd are not columns. A query returns them unset.
            modelBuilder.Entity<OrderMaster>().Ignore(e => e.StatusCodeName);
            modelBuilder.Entity<OrderMaster>().Ignore(e => e.CustomerIdString);
            modelBuilder.Entity<OrderMaster>().Ignore(e => e.details);
            modelBuilder.Entity<OrderMaster>().Ignore(e => e.PayTypeName);
            modelBuilder.Entity<OrderMaster>().Ignore(e => e.CtoCName);
            modelBuilder.Entity<OrderMaster>().Ignore(e => e.CheckStart);
            modelBuilder.Entity<OrderMaster>().Ignore(e => e.CheckEnd);

            modelBuilder.Entity<OrderDetail>().HasKey(e => e.OrderDetailKey);
            modelBuilder.Entity<OrderDetail>().Property(e => e.OrderDetailKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<OrderDetail>().Property(e => e.Discount).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<OrderDetail>().Property(e => e.UnitPrice).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<OrderDetail>().Property(e => e.Qty).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<OrderDetail>().Property(e => e.Total).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<OrderDetail>().Property(e => e.ProductName).HasMaxLength(200);
            modelBuilder.Entity<OrderDetail>().Property(e => e.WareHourseNo).HasMaxLength(20);
            modelBuilder.Entity<OrderDetail>().Property(e => e.DetailContent).HasMaxLength(20);
            // StandardPrice is ignored on OrderDetail. Of the price fields configured here, an
            // order line stores only UnitPrice, Discount, Qty and Total.
            modelBuilder.Entity<OrderDetail>().Ignore(e => e.StandardPrice);
            modelBuilder.Entity<OrderDetail>().Ignore(e => e.LoadPath);
            modelBuilder.Entity<OrderDetail>().Ignore(e => e.Title);
            modelBuilder.Entity<OrderDetail>().Ignore(e => e.Alt);
            modelBuilder.Entity<OrderDetail>().Ignore(e => e.ColorDesc);
            modelBuilder.Entity<OrderDetail>().Ignore(e => e.Size);
            modelBuilder.Entity<OrderDetail>().Ignore(e => e.Total2);
            modelBuilder.Entity<OrderDetail>().Ignore(e => e.CSSColor);
            modelBuilder.Entity<OrderDetail>().Ignore(e => e.Images);
            modelBuilder.Entity<OrderDetail>().Ignore(e => e.ProductDetails);
            modelBuilder.Entity<OrderDetail>().Ignore(e => e.CleanProductName);
            modelBuilder.Entity<OrderDetail>().Ignore(e => e.ProductExtName);
            modelBuilder.Entity<OrderDetailSerNo>().HasKey(e => e.OrderDetailSerNoKey);
            modelBuilder.Entity<OrderDetailSerNo>().Property(e => e.OrderDetailSerNoKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<OrderDetailSerNo>().Property(e => e.ProductSerNo).HasMaxLength(100);
            modelBuilder.Entity<OrderDetailSerNo>().Property(e => e.WareHourseNo).HasMaxLength(20);
            modelBuilder.Entity<ShipMaster>().HasKey(e => e.ShipMasterKey);
            modelBuilder.Entity<ShipMaster>().Property(e => e.ShipMasterKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ShipMaster>().Property(e => e.OrderNo).HasMaxLength(50);
            modelBuilder.Entity<ShipMaster>().Property(e => e.ShipNo).HasMaxLength(50);
            // ShipNo must be unique, and a duplicate fails the save. ShipMaster's OrderNo has no
            // unique index, unlike OrderMaster's, so several ShipMaster rows may carry the same
            // OrderNo.
            modelBuilder.Entity<ShipMaster>().HasIndex(e => e.ShipNo).IsUnique(true);
            modelBuilder.Entity<ShipMaster>().Property(e => e.Contactor).HasMaxLength(50);
            modelBuilder.Entity<ShipMaster>().Property(e => e.EMail).HasMaxLength(100);
            modelBuilder.Entity<ShipMaster>().Property(e => e.Phone1).HasMaxLength(50);
            modelBuilder.Entity<ShipMaster>().Property(e => e.Phone2).HasMaxLength(50);
            modelBuilder.Entity<ShipMaster>().Property(e => e.ReceiverZipCode).HasMaxLength(10);
            modelBuilder.Entity<ShipMaster>().Property(e => e.Address).HasMaxLength(150);
            modelBuilder.Entity<ShipMaster>().Property(e => e.ReportContentData).HasMaxLength(int.MaxValue);
            modelBuilder.Entity<ShipDetail>().HasKey(e => e.ShipDetailKey);
            modelBuilder.Entity<ShipDetail>().Property(e => e.ShipDetailKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ShipDetail>().Property(e => e.UnitPrice).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<ShipDetail>().Property(e => e.Qty).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<ShipDetail>().Property(e => e.CheckQty).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<ShipDetail>().Property(e => e.Total).HasPrecision(18, 6).HasDefaultValue(0);
            modelBuilder.Entity<ShipDetail>().Property(e => e.Tax).HasPrecision(18, 6).HasDefaultValue(0);
            // ShipDetail.ProductName allows 40 characters while OrderDetail.ProductName allows
            // 200. An order line name longer than 40 characters fails the save if it is written
            // unchanged into ShipDetail.
            modelBuilder.Entity<ShipDetail>().Property(e => e.ProductName).HasMaxLength(40);
            modelBuilder.Entity<ShipDetail>().Property(e => e.BarCodeID).HasMaxLength(50);
            modelBuilder.Entity<ShipDetail>().Property(e => e.Unit).HasMaxLength(10);
            modelBuilder.Entity<ShipDetail>().Property(e => e.ProdId).HasMaxLength(20);
            modelBuilder.Entity<ShipDetail>().Property(e => e.GroupName).HasMaxLength(120);
            modelBuilder.Entity<ShipDetail>().Property(e => e.sContent).HasMaxLength(520);
            modelBuilder.Entity<ShipDetailSerNo>().HasKey(e => e.ShipDetailSerNoKey);
            modelBuilder.Entity<ShipDetailSerNo>().Property(e => e.ShipDetailSerNoKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<ShipDetailSerNo>().Property(e => e.ProductSerNo).HasMaxLength(100);
            modelBuilder.Entity<ShipDetailSerNo>().Property(e => e.WareHourseNo).HasMaxLength(20);
            modelBuilder.Entity<Promotion>().HasKey(e => e.PromotionKey);
            modelBuilder.Entity<Promotion>().Property(e => e.PromotionKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<Promotion>().Property(e => e.PromotionName).HasMaxLength(50);
            modelBuilder.Entity<Promotion>().Property(e => e.TargetUrl).HasMaxLength(100);
            // TargetNumber and DiscountNumber use decimal(18,3): three decimal places and up to 15
            // digits before the point. That is a coarser scale than the six places used for prices
            // elsewhere in this method.
            modelBuilder.Entity<Promotion>().Property(e => e.TargetNumber).HasPrecision(18, 3);
            modelBuilder.Entity<Promotion>().Property(e => e.DiscountNumber).HasPrecision(18, 3);
            modelBuilder.Entity<Promotion>().Property(e => e.CouponNo).HasMaxLength(100);
            modelBuilder.Entity<Promotion>().Property(e => e.CouponStartUp).HasMaxLength(100);
            modelBuilder.Entity<Promotion>().Property(e => e.PromotionContent).HasMaxLength(int.MaxValue);
            // These properties are ignored, so EF does not fill them when a Promotion is loaded.
            // The PromotionConflict, PromotionDetail, PromotionExcludes and PromotionPair entities
            // configured below are mapped on their own.
            modelBuilder.Entity<Promotion>().Ignore(e => e.promotionConflicts);
            modelBuilder.Entity<Promotion>().Ignore(e => e.promotionDetails);
            modelBuilder.Entity<Promotion>().Ignore(e => e.promotionExcludes);
            modelBuilder.Entity<Promotion>().Ignore(e => e.DisCountMoney);
            modelBuilder.Entity<Promotion>().Ignore(e => e.promotionPairs);
            modelBuilder.Entity<Promotion>().Ignore(e => e.StrProductClassId);
            modelBuilder.Entity<Promotion>().Ignore(e => e.CouponTypeName);
            modelBuilder.Entity<PromotionDetail>().HasKey(e => e.PromotionDetailKey);
            modelBuilder.Entity<PromotionDetail>().Property(e => e.PromotionDetailKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<PromotionDetail>().Property(e => e.ProductName).HasMaxLength(50);
            modelBuilder.Entity<PromotionDetail>().Property(e => e.ProductExtName).HasMaxLength(50);
            modelBuilder.Entity<PromotionDetail>().Property(e => e.ProductNo).HasMaxLength(20);
            // GroupLabel holds at most two characters.
            modelBuilder.Entity<PromotionDetail>().Property(e => e.GroupLabel).HasMaxLength(2);
            modelBuilder.Entity<PromotionDetail>().Property(e => e.SugesstPrice).HasPrecision(18, 6);
            modelBuilder.Entity<PromotionDetail>().Property(e => e.StandardPrice).HasPrecision(18, 6);
            modelBuilder.Entity<PromotionConflict>().HasKey(e => e.PromotionConflictKey);
            modelBuilder.Entity<PromotionConflict>().Property(e => e.PromotionConflictKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<PromotionConflict>().Ignore(e => e.ExcludePromotionName);
            modelBuilder.Entity<PromotionConflict>().Ignore(e => e.ExcludeTypeName);
            modelBuilder.Entity<PromotinToProductGroup>().HasKey(e => e.PromotinToProductGroupKey);
            modelBuilder.Entity<PromotinToProductGroup>().Property(e => e.PromotinToProductGroupKey).UseIdentityColumn().ValueGeneratedOnAdd();
            // ProductGroupNo is 30 characters here, the same limit as on ProductGroup, so any
            // number ProductGroup accepts also fits in this table.
            modelBuilder.Entity<PromotinToProductGroup>().Property(e => e.ProductGroupNo).HasMaxLength(30);
            modelBuilder.Entity<PromotinToProductGroup>().Ignore(e => e.ProductGroupName);
            modelBuilder.Entity<PromotionExcludes>().HasKey(e => e.PromotionExcludesKey);
            modelBuilder.Entity<PromotionExcludes>().Property(e => e.PromotionExcludesKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<PromotionExcludes>().Property(e => e.ExcludeNo).HasMaxLength(30);
            modelBuilder.Entity<PromotionExcludes>().Ignore(e => e.ExcludeName);
            modelBuilder.Entity<PromotionPair>().HasKey(e => e.PromotionPairKey);
            modelBuilder.Entity<PromotionPair>().Property(e => e.PromotionPairKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<PromotionPair>().Ignore(e => e.ProductClassName);
            modelBuilder.Entity<CouponUsed>().HasKey(e => e.CouponUsedKey);
            modelBuilder.Entity<CouponUsed>().Property(e => e.CouponUsedKey).UseIdentityColumn().ValueGeneratedOnAdd();
            // CouponNo is 100 characters, matching Promotion.CouponNo, so a coupon number that
            // fits on a Promotion also fits here.
            modelBuilder.Entity<CouponUsed>().Property(e => e.CouponNo).HasMaxLength(100);
            modelBuilder.Entity<OrderQuestions>().HasKey(e => e.OrderQuestionsKey);
            modelBuilder.Entity<OrderQuestions>().Property(e => e.OrderQuestionsKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<OrderQuestions>().Property(e => e.Title).HasMaxLength(200);
            modelBuilder.Entity<OrderQuestions>().Property(e => e.MailTo).HasMaxLength(100);
            modelBuilder.Entity<OrderQuestions>().Property(e => e.Content).HasMaxLength(int.MaxValue);
            modelBuilder.Entity<OrderQuestionFiles>().HasKey(e => e.OrderQuestionFilesKey);
            modelBuilder.Entity<OrderQuestionFiles>().Property(e => e.OrderQuestionFilesKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<OrderQuestionFiles>().Property(e => e.ContentType).HasMaxLength(80);
            modelBuilder.Entity<OrderQuestionFiles>().Property(e => e.RealyPath).HasMaxLength(500);
            modelBuilder.Entity<OrderQuestionFiles>().Property(e => e.FileName).HasMaxLength(100);
            modelBuilder.Entity<OrderQuestionFiles>().Property(e => e.Extenstion).HasMaxLength(10);
            // FileContent is ignored, so it is never saved in this table. Of the fields configured
            // here, only ContentType, RealyPath, FileName and Extenstion are stored.
            modelBuilder.Entity<OrderQuestionFiles>().Ignore(e => e.FileContent);

            // The payment tables key on PaymentMasterId, PaymentDetailId and PaymentDetailItemId
            // with no explicit value generation. Whether those ids come from the database follows
            // EF conventions for their types.
            modelBuilder.Entity<PaymentMaster>().HasKey(e => e.PaymentMasterId);
            modelBuilder.Entity<PaymentMaster>().Property(e => e.PaperNo).HasMaxLength(30);
            modelBuilder.Entity<PaymentMaster>().Property(e => e.CustomerNo).HasMaxLength(30);
            modelBuilder.Entity<PaymentMaster>().Property(e => e.CustomerName).HasMaxLength(130);
            // Payment amounts use decimal(10,2): at most 8 digits before the point and 2 after.
            // 99,999,999.99 is the largest amount that fits, and a larger one fails on save. This
            // is narrower than the decimal(18,6) used for cart and order amounts.
            modelBuilder.Entity<PaymentMaster>().Property(e => e.Total).HasPrecision(10, 2);

            modelBuilder.Entity<PaymentDetail>().HasKey(e => e.PaymentDetailId);
            modelBuilder.Entity<PaymentDetail>().Property(e => e.PaperNo).HasMaxLength(30);
            
            modelBuilder.Entity<PaymentDetail>().Property(e => e.ExtContent).HasMaxLength(500);
            modelBuilder.Entity<PaymentDetail>().Property(e => e.SourcePaperNo).HasMaxLength(500);
            modelBuilder.Entity<PaymentDetail>().Property(e => e.PaperTotal).HasPrecision(10, 2);
            modelBuilder.Entity<PaymentDetail>().Property(e => e.PaperTotalGet).HasPrecision(10, 2);
            modelBuilder.Entity<PaymentDetail>().Property(e => e.DepartID).HasMaxLength(20);
            modelBuilder.Entity<PaymentDetail>().Property(e => e.PersonID).HasMaxLength(20);
            modelBuilder.Entity<PaymentDetail>().Property(e => e.CustId).HasMaxLength(30);

            modelBuilder.Entity<PaymentDetailItem>().HasKey(e => e.PaymentDetailItemId);
            modelBuilder.Entity<PaymentDetailItem>().Property(e => e.ProdId).HasMaxLength(50);
            modelBuilder.Entity<PaymentDetailItem>().Property(e => e.ProductName).HasMaxLength(200);
            modelBuilder.Entity<PaymentDetailItem>().Property(e => e.ExtContent).HasMaxLength(500);
            modelBuilder.Entity<PaymentDetailItem>().Property(e => e.Unit).HasMaxLength(10);
            // Quantities here keep only two decimal places, so a value such as 0.125 is not stored
            // exactly. Tax, Total and UnitPrice share the same limit.
            modelBuilder.Entity<PaymentDetailItem>().Property(e => e.Qty).HasPrecision(10, 2);
            modelBuilder.Entity<PaymentDetailItem>().Property(e => e.Tax).HasPrecision(10, 2);
            modelBuilder.Entity<PaymentDetailItem>().Property(e => e.Total).HasPrecision(10, 2);
            modelBuilder.Entity<PaymentDetailItem>().Property(e => e.UnitPrice).HasPrecision(10, 2);
            modelBuilder.Entity<EventCatalog>().HasKey(e => e.EventCatalogKey);
            modelBuilder.Entity<EventCatalog>().Property(e => e.EventCatalogKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<EventCatalog>().Property(e => e.EventCatalogName).HasMaxLength(20);
            modelBuilder.Entity<EventCatalog>().Property(e => e.EventCode).HasMaxLength(10);
            modelBuilder.Entity<EventData>().HasKey(e => e.EventDataKey);
            modelBuilder.Entity<EventData>().Property(e => e.EventDataKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<EventData>().Property(e => e.EventDataTitle).HasMaxLength(20);
            modelBuilder.Entity<EventData>().Property(e => e.EventDataNo).HasMaxLength(20);
            modelBuilder.Entity<EventData>().Property(e => e.CustomerName).HasMaxLength(100);
            // EventDataContent's primary key is the pair EventDataKey and SubEventDataKey, and
            // neither part is generated. The caller must set both before inserting, and each pair
            // can hold only one content row.
            modelBuilder.Entity<EventDataContent>().HasKey(e => new { e.EventDataKey, e.SubEventDataKey });
            modelBuilder.Entity<EventDataContent>().Property(e => e.HtmlContent).HasMaxLength(int.MaxValue);
            modelBuilder.Entity<EventDataContent>().Property(e => e.RefHtmlContent).HasMaxLength(int.MaxValue);
            modelBuilder.Entity<EventDataFiles>().HasKey(e => e.EventDataFilesKey);
            modelBuilder.Entity<EventDataFiles>().Property(e => e.EventDataFilesKey).UseIdentityColumn().ValueGeneratedOnAdd();
            // FileName and Extenstion are limited to 20 characters each, so a file name longer
            // than 20 characters fails on save. The three path columns below allow 500.
            modelBuilder.Entity<EventDataFiles>().Property(e => e.FileName).HasMaxLength(20);
            modelBuilder.Entity<EventDataFiles>().Property(e => e.Extenstion).HasMaxLength(20);
            modelBuilder.Entity<EventDataFiles>().Property(e => e.ContentType).HasMaxLength(40);
            modelBuilder.Entity<EventDataFiles>().Property(e => e.LoadPath).HasMaxLength(500);
            modelBuilder.Entity<EventDataFiles>().Property(e => e.RealyPath).HasMaxLength(500);
            modelBuilder.Entity<EventDataFiles>().Property(e => e.SavePath).HasMaxLength(500);
            // FileContent has no column on EventDataFiles, so whatever it holds is not saved with
            // the row.
            modelBuilder.Entity<EventDataFiles>().Ignore(e => e.FileContent);
            modelBuilder.Entity<EventDataReader>().HasKey(e => e.EventDataReaderKey);
            modelBuilder.Entity<EventDataReader>().Property(e => e.EventDataReaderKey).UseIdentityColumn().ValueGeneratedOnAdd();
            modelBuilder.Entity<EventDataSub>().HasKey(e => e.EventDataSubKey);
            modelBuilder.Entity<EventDataSub>().Property(e => e.EventDataSubKey).UseIdentityColumn().ValueGeneratedOnAdd();
            // nowPercentage is decimal(4,2): two digits before the point and two after, giving a
            // range of -99.99 to 99.99. A value of 100 does not fit and the save fails, and 12.345
            // keeps only two decimal places.
            modelBuilder.Entity<EventDataSub>().Property(e => e.nowPercentage).HasPrecision(4, 2);
        }
    }
}
