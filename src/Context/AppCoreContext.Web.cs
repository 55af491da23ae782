/*
 * Builds the web-site part of the EF Core model for an Identity context whose users and roles use
 * int keys. OnModelCreatingWeb takes the ModelBuilder and works through the entities one at a
 * time. For each it sets primary keys, identity generation, column lengths, decimal precision,
 * database defaults, indexes, and which in-memory members get no column. It keeps no state and
 * returns nothing; its only effect is on the model being built, so it matters only when called
 * during model building. The calls may run in any order, because EF finalises the model
 * afterwards, and a later call on the same property overrides an earlier one.
 */
using AppCore.Models.Core;
using AppCore.Models.ProductionArea;
using AppCore.Models.SignUp;
using AppCore.Models.WebSites;
using Microsoft.AspNetCore.Identity.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;

namespace AppCore.Context
{
    public partial class AppCoreContext : IdentityDbContext<UserInfo, UserRole, int>
    {
      

        /// <summary>
        /// Nothing here is queried or saved, and a null modelBuilder fails on the first call.
        /// Fluent settings here outrank the [Key], [Table] and [NotMapped] attributes on the model
        /// classes when the two disagree. An existing database keeps its old column sizes and
        /// defaults until its schema is regenerated or migrated from this model.
        /// </summary>
        private void OnModelCreatingWeb(ModelBuilder modelBuilder)
        {
            #region ProductionArea
            // ProductionAreaKey is already marked [Key] on the class; this call states the same
            // key in the fluent model, and the fluent setting wins if the two ever differ.
            modelBuilder.Entity<ProductionArea>()
                .HasKey(e => e.ProductionAreaKey);
            // UseIdentityColumn has SQL Server number the key itself, starting at 1 and stepping
            // by 1 by default. ValueGeneratedOnAdd tells EF to leave an unset key out of the
            // INSERT and read the new number back. So an area added with key 0 holds its assigned
            // value after SaveChanges.
            modelBuilder.Entity<ProductionArea>()
                .Property(e => e.ProductionAreaKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // A max length of int.MaxValue lifts the cap; on SQL Server such a string maps to
            // nvarchar(max) instead of a sized column.
            modelBuilder.Entity<ProductionArea>()
                .Property(e => e.ProductionAreaDescription)
                .HasMaxLength(int.MaxValue);
            // Names are limited to 200 characters. EF does not check this before saving, so a
            // 201-character name reaches the database and the save fails there.
            modelBuilder.Entity<ProductionArea>()
                .Property(e => e.ProductionAreaName)
                .HasMaxLength(200);
            // The cover value is unbounded too, so its size is limited only by the column type,
            // not by this model.
            modelBuilder.Entity<ProductionArea>()
                .Property(e => e.ProductionAreaCover)
                .HasMaxLength(int.MaxValue);

            // Location text shares the 200-character limit of the name.
            modelBuilder.Entity<ProductionArea>()
                .Property(e => e.ProductionAreaLocationDescription)
                .HasMaxLength(200);

            // The extend list lives only in memory: EF neither loads nor saves it with the area.
            // The class gives it no initialiser, so it stays null until code sets it.
            modelBuilder.Entity<ProductionArea>()
                .Ignore(e => e.productionAreaExtends);


            // Area classes have their own identity key. ProductionArea.ClassKey holds such a key
            // as a plain int, but no relationship is configured between them, so the database does
            // not check that the class exists.
            modelBuilder.Entity<ProductionAreaClass>()
                .HasKey(e => e.ProductionAreaClassKey);
            // Same identity setup as the area key: the database assigns the number when the row is
            // inserted, and callers leave it at 0 when adding.
            modelBuilder.Entity<ProductionAreaClass>()
                .Property(e => e.ProductionAreaClassKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Class names are limited to 100 characters, half the limit of an area name.
            modelBuilder.Entity<ProductionAreaClass>()
                .Property(e => e.ProductionAreaClassName)
                .HasMaxLength(100);
            // HtmlContent has no length cap, so whole HTML fragments fit.
            modelBuilder.Entity<ProductionAreaClass>()
                .Property(e => e.HtmlContent)
                .HasMaxLength(int.MaxValue);

            // Description rows consist of a key and an HTML string only; nothing in the class ties
            // a row to a particular area.
            modelBuilder.Entity<ProductionAreaDesc>()
                .HasKey(e => e.ProductionAreaDescKey);
            // The description key is generated by the database on insert like the others.
            modelBuilder.Entity<ProductionAreaDesc>()
                .Property(e => e.ProductionAreaDescKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // The HTML text is unbounded, like the class HTML above.
            modelBuilder.Entity<ProductionAreaDesc>()
                .Property(e => e.HtmlContent)
                .HasMaxLength(int.MaxValue);

            // Data tags store only a name next to their identity key.
            modelBuilder.Entity<ProductionAreaDataTag>()
                .HasKey(e => e.ProductionAreaDataTagKey);
            modelBuilder.Entity<ProductionAreaDataTag>()
                .Property(e => e.ProductionAreaDataTagKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Tag names are capped at 200 characters. No unique index is set, so the same name can
            // be stored more than once.
            modelBuilder.Entity<ProductionAreaDataTag>()
                .Property(e => e.ProductionAreaTagName)
                .HasMaxLength(200);
            // Extend rows join an area (ProductionAreaKey) to a file (FileKey) with an ImageType
            // number; both references are plain int columns with no configured foreign key.
            modelBuilder.Entity<ProductionAreaExtend>()
                .HasKey(e => e.ProductionAreaExtendKey);
            modelBuilder.Entity<ProductionAreaExtend>()
                .Property(e => e.ProductionAreaExtendKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // LoadPath and the seven members ignored after it are per-image display values held
            // only in memory. That leaves the table with its four stored columns: key, area, file
            // and image type.
            modelBuilder.Entity<ProductionAreaExtend>()
                .Ignore(e => e.LoadPath);
            modelBuilder.Entity<ProductionAreaExtend>()
                .Ignore(e => e.Title);
            modelBuilder.Entity<ProductionAreaExtend>()
                .Ignore(e => e.Alt);
            modelBuilder.Entity<ProductionAreaExtend>()
                .Ignore(e => e.Width);
            modelBuilder.Entity<ProductionAreaExtend>()
                .Ignore(e => e.Height);
            modelBuilder.Entity<ProductionAreaExtend>()
                .Ignore(e => e.PureLoadPath);
            modelBuilder.Entity<ProductionAreaExtend>()
                .Ignore(e => e.PureFileName);
            // The lambdas name each property by symbol. Renaming Extenstion or any other member in
            // the class without updating these lines breaks the build, rather than quietly mapping
            // a new column.
            modelBuilder.Entity<ProductionAreaExtend>()
                .Ignore(e => e.Extenstion);


            // The link class has no [Table] attribute, so EF takes its table name from its naming
            // convention. Each row pairs a ProductKey with a ProductToProductionAreaClass value.
            modelBuilder.Entity<ProductToProductionArea>()
                .HasKey(e => e.ProductToProductionAreaKey);
            modelBuilder.Entity<ProductToProductionArea>()
                .Property(e => e.ProductToProductionAreaKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Product name, number, suggested price and the image list below are display copies.
            // With all four ignored, saving a link writes only its key, class value and
            // ProductKey.
            modelBuilder.Entity<ProductToProductionArea>()
                .Ignore(e => e.ProductName);
            modelBuilder.Entity<ProductToProductionArea>()
                .Ignore(e => e.ProductNo);
            modelBuilder.Entity<ProductToProductionArea>()
                .Ignore(e => e.SugesstPrice);
            modelBuilder.Entity<ProductToProductionArea>()
                .Ignore(e => e.ResourceImagesFiles);


            // Activity links store only their key, a class value and ActivityKey, so nothing needs
            // ignoring; their table name also comes from convention.
            modelBuilder.Entity<ActivityToProducionArea>()
                .HasKey(e => e.ActivityToProducionAreaKey);
            modelBuilder.Entity<ActivityToProducionArea>()
                .Property(e => e.ActivityToProducionAreaKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();

            // News links have the same three stored columns as the activity links, plus many
            // display-only members that are all ignored below.
            modelBuilder.Entity<NewsToProductionArea>()
                .HasKey(e => e.NewsToProductionAreaKey);
            modelBuilder.Entity<NewsToProductionArea>()
                .Property(e => e.NewsToProductionAreaKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Title, URL title, short text, tag name, image list and the two title extensions are
            // display data; none of them becomes a column of the link table.
            modelBuilder.Entity<NewsToProductionArea>()
                .Ignore(e => e.NewsTitle);
            modelBuilder.Entity<NewsToProductionArea>()
                .Ignore(e => e.UrlTitle);
            modelBuilder.Entity<NewsToProductionArea>()
                .Ignore(e => e.ShortContentString);
            modelBuilder.Entity<NewsToProductionArea>()
                .Ignore(e => e.NewsTagName);
            modelBuilder.Entity<NewsToProductionArea>()
                .Ignore(e => e.ResourceImagesFiles);
            modelBuilder.Entity<NewsToProductionArea>()
                .Ignore(e => e.NewsTitleExt1);
            modelBuilder.Entity<NewsToProductionArea>()
                .Ignore(e => e.NewsTitleExt2);


            // LoadPath, Alt and Title describe the image shown with the linked news item; like the
            // members above, they exist only in memory.
            modelBuilder.Entity<NewsToProductionArea>()
                .Ignore(e => e.LoadPath);
            modelBuilder.Entity<NewsToProductionArea>()
                .Ignore(e => e.Alt);
            modelBuilder.Entity<NewsToProductionArea>()
                .Ignore(e => e.Title);
            #endregion

            #region Registration

            // Each sign-up gets an identity key. Detail rows refer back to it through their own
            // SignUpKey int, which is not configured as a foreign key.
            modelBuilder.Entity<SignUp>()
                .HasKey(e => e.SignUpKey);
            modelBuilder.Entity<SignUp>()
                .Property(e => e.SignUpKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Email, contact name, phone and address each allow up to 100 characters; longer input
            // is rejected by the database, not by EF.
            modelBuilder.Entity<SignUp>()
                .Property(e => e.EMail)
                .HasMaxLength(100);
            modelBuilder.Entity<SignUp>()
                .Property(e => e.ContactName)
                .HasMaxLength(100);
            modelBuilder.Entity<SignUp>()
                .Property(e => e.Phone)
                .HasMaxLength(100);
            modelBuilder.Entity<SignUp>()
                .Property(e => e.Address)
                .HasMaxLength(100);
            // decimal(10,1) keeps nine digits before the point and one after, so the largest total
            // is 999,999,999.9. A second decimal digit, as in 12.34, is not kept.
            modelBuilder.Entity<SignUp>()
                .Property(e => e.ActivityChargeAmount)
                .HasPrecision(10, 1);

            // The detail list also has [JsonIgnore] in the class, so it is left out of JSON output
            // as well as the table. Activity and ActivitySetting start as new empty objects and
            // are never saved with the sign-up.
            modelBuilder.Entity<SignUp>()
                .Ignore(e => e.SignUpDetails);
            modelBuilder.Entity<SignUp>()
                .Ignore(e => e.Activity);
            modelBuilder.Entity<SignUp>()
                .Ignore(e => e.ActivitySetting);
            modelBuilder.Entity<SignUp>()
                .Ignore(e => e.ActivityCharge);
            // Image path and alt text are ignored here. Title has only its [NotMapped] attribute,
            // which on its own is enough to keep a member out of the table.
            modelBuilder.Entity<SignUp>()
                .Ignore(e => e.LoadPath);
            modelBuilder.Entity<SignUp>()
                .Ignore(e => e.Alt);
            modelBuilder.Entity<SignUp>()
                .Ignore(e => e.OrderDetailKey);
            // ProductionAreaName exists only to support searching and is never stored with the
            // sign-up.
            modelBuilder.Entity<SignUp>()
                .Ignore(e => e.ProductionAreaName);


            // Detail rows get their own identity key and point at a charge through
            // ActivityChargeKey, a plain int column.
            modelBuilder.Entity<SignUpDetail>()
                .HasKey(e => e.SignUpDetailKey);
            modelBuilder.Entity<SignUpDetail>()
                .Property(e => e.SignUpDetailKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // The person's name is capped at 50 characters, the request text at 200, and phone and
            // ID number at 20 each.
            modelBuilder.Entity<SignUpDetail>()
                .Property(e => e.SignUpName)
                .HasMaxLength(50);
            modelBuilder.Entity<SignUpDetail>()
                .Property(e => e.SignUpContent)
                .HasMaxLength(200);
            modelBuilder.Entity<SignUpDetail>()
                .Property(e => e.SignUpPhone)
                .HasMaxLength(20);
            modelBuilder.Entity<SignUpDetail>()
                .Property(e => e.SignUpPid)
                .HasMaxLength(20);

            // ChargeTypeName and ChargeSortBy carry charge data for display and ordering only. The
            // StrSignUpTime members are excluded as well, so the nullable SignUpTime1 to
            // SignUpTime5 are the stored times.
            modelBuilder.Entity<SignUpDetail>()
                .Ignore(e => e.ChargeTypeName);
            modelBuilder.Entity<SignUpDetail>()
                .Ignore(e => e.StrSignUpTime1);
            modelBuilder.Entity<SignUpDetail>()
                .Ignore(e => e.StrSignUpTime2);
            modelBuilder.Entity<SignUpDetail>()
                .Ignore(e => e.StrSignUpTime3);
            modelBuilder.Entity<SignUpDetail>()
                .Ignore(e => e.StrSignUpTime4);
            modelBuilder.Entity<SignUpDetail>()
                .Ignore(e => e.StrSignUpTime5);
            modelBuilder.Entity<SignUpDetail>()
                .Ignore(e => e.ChargeSortBy);


            // Activities use an identity key like the other entities in this region.
            modelBuilder.Entity<Activity>()
                .HasKey(e => e.ActivityKey);
            modelBuilder.Entity<Activity>()
                .Property(e => e.ActivityKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Both descriptions are unbounded. Price and location text stop at 200 characters, the
            // name at 100 and the activity number at 30.
            modelBuilder.Entity<Activity>()
                .Property(e => e.ActivityDescription)
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<Activity>()
                .Property(e => e.ActivityShortDescription)
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<Activity>()
                .Property(e => e.ActivityPriceDescription)
                .HasMaxLength(200);
            modelBuilder.Entity<Activity>()
                .Property(e => e.ActivityLocationDescription)
                .HasMaxLength(200);
            modelBuilder.Entity<Activity>()
                .Property(e => e.ActivityName)
                .HasMaxLength(100);
            modelBuilder.Entity<Activity>()
                .Property(e => e.ActivityNo)
                .HasMaxLength(30);

            // Ignored members such as the charge list and the area name are held in memory and
            // never written to the activity table.
            modelBuilder.Entity<Activity>()
                .Ignore(e => e.PriceInterval);
            modelBuilder.Entity<Activity>()
                .Ignore(e => e.Images);
            modelBuilder.Entity<Activity>()
                .Ignore(e => e.LoadPath);
            modelBuilder.Entity<Activity>()
                .Ignore(e => e.ActivityCharges);
            modelBuilder.Entity<Activity>()
                .Ignore(e => e.ProductionAreaName);
            

            // Charges get an identity key and a name of up to 50 characters.
            modelBuilder.Entity<ActivityCharge>()
                .HasKey(e => e.ActivityChargeKey);
            modelBuilder.Entity<ActivityCharge>()
                .Property(e => e.ActivityChargeKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            modelBuilder.Entity<ActivityCharge>()
                .Property(e => e.ActivityChargeName)
                .HasMaxLength(50);
            // Charge amounts use decimal(10,1), the same scale as SignUp.ActivityChargeAmount, so
            // both keep exactly one decimal place and top out at 999,999,999.9.
            modelBuilder.Entity<ActivityCharge>()
                .Property(e => e.ActivityChargeAmount)
                .HasPrecision(10, 1);

            // Count starts at 1 in the class and is never stored; it lets a charge carry a
            // quantity while in memory.
            modelBuilder.Entity<ActivityCharge>()
                .Ignore(e => e.Count);


            // Link rows join an activity to a resource through two int columns; only the identity
            // key is configured.
            modelBuilder.Entity<ActivityLinkTo>()
                .HasKey(e => e.ActivityLinkToKey);
            modelBuilder.Entity<ActivityLinkTo>()
                .Property(e => e.ActivityLinkToKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();

            // Settings get an identity key. CountMax, StatusCode, the sign-up time window and the
            // Is...Active flags map by convention with their class defaults.
            modelBuilder.Entity<ActivitySetting>()
                .HasKey(e => e.ActivitySettingKey);
            modelBuilder.Entity<ActivitySetting>()
                .Property(e => e.ActivitySettingKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Setting name and number are each limited to 30 characters.
            modelBuilder.Entity<ActivitySetting>()
                .Property(e => e.ActivitySettingName)
                .HasMaxLength(30);
            modelBuilder.Entity<ActivitySetting>()
                .Property(e => e.ActivitySettingNo)
                .HasMaxLength(30);
            // Area name, the current count NowCount and the status name are in-memory values; the
            // stored status is the int StatusCode.
            modelBuilder.Entity<ActivitySetting>()
                .Ignore(e => e.ProductionAreaName);
            modelBuilder.Entity<ActivitySetting>()
                .Ignore(e => e.NowCount);
            modelBuilder.Entity<ActivitySetting>()
                .Ignore(e => e.StatusCodeName);


            // Activity images have the same four stored columns as ProductionAreaExtend: key,
            // ActivityKey, FileKey and ImageType.
            modelBuilder.Entity<ActivityImage>()
                .HasKey(e => e.ActivityImageKey);
            modelBuilder.Entity<ActivityImage>()
                .Property(e => e.ActivityImageKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // The eight display members ignored here match those on ProductionAreaExtend and are
            // kept in memory only.
            modelBuilder.Entity<ActivityImage>()
                .Ignore(e => e.LoadPath);
            modelBuilder.Entity<ActivityImage>()
                .Ignore(e => e.Title);
            modelBuilder.Entity<ActivityImage>()
                .Ignore(e => e.Alt);
            modelBuilder.Entity<ActivityImage>()
                .Ignore(e => e.Width);
            modelBuilder.Entity<ActivityImage>()
                .Ignore(e => e.Height);
            modelBuilder.Entity<ActivityImage>()
                .Ignore(e => e.PureLoadPath);
            modelBuilder.Entity<ActivityImage>()
                .Ignore(e => e.PureFileName);
            modelBuilder.Entity<ActivityImage>()
                .Ignore(e => e.Extenstion);
            #endregion

            #region WebSite

           

            #region 關鍵字資訊

            // The keyword text itself is the primary key, so no number is generated. The caller
            // supplies the word, and adding a word that already exists fails as a duplicate key.
            modelBuilder.Entity<KeyWords>()
                .HasKey(e => e.KeyWord);
            // Keywords are capped at 30 characters, which also bounds the key's index entries.
            modelBuilder.Entity<KeyWords>()
                .Property(e => e.KeyWord)
                .HasMaxLength(30);

            #endregion

            #region 商品列表模板
            // Product list templates get an identity key.
            modelBuilder.Entity<ProductListTemplate>()
                    .HasKey(e => e.ProductListTemplateKey);
            modelBuilder.Entity<ProductListTemplate>()
                .Property(e => e.ProductListTemplateKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();

            // Start and end HTML are unbounded. ColumnString has no setting here, so it takes the
            // provider's default string mapping, which is nvarchar(max) on SQL Server.
            modelBuilder.Entity<ProductListTemplate>()
                .Property(e => e.HtmlStart)
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<ProductListTemplate>()
                .Property(e => e.HtmlEnd)
                .HasMaxLength(int.MaxValue);
            #endregion

            #region 會員願望清單

            // Wish-list rows get an identity key.
            modelBuilder.Entity<WishList>()
                .HasKey(e => e.WishListKey);
            modelBuilder.Entity<WishList>()
                .Property(e => e.WishListKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // The unique index on (MemberKey, ProductKey) lets a member list a product only once.
            // Adding member 7 with product 12 a second time makes SaveChanges throw a
            // DbUpdateException, while member 8 with product 12 is accepted.
            modelBuilder.Entity<WishList>()
                .HasIndex(e => new { e.MemberKey, e.ProductKey })
                .IsUnique();

            #endregion

            #region 程式片段

            // Only the key is named here. By EF convention a single int key is still generated on
            // add, so on SQL Server it becomes an identity column without the explicit calls used
            // elsewhere.
            modelBuilder.Entity<JsOnInit>()
               .HasKey(e => e.JsOnInitKey);

            // Names are limited to 50 characters; JsOnInitTxt has no setting and maps to an
            // unbounded column.
            modelBuilder.Entity<JsOnInit>()
                .Property(e => e.JsOnInitName)
                .HasMaxLength(50);
            #endregion

            #region 語系對應檔
            // The string LocalizationId is the key, so rows are added with an id chosen by the
            // caller rather than a generated number.
            modelBuilder.Entity<Localization>()
                .HasKey(e => e.LocalizationId);
            // The id is at most 10 characters. SiteMenu, PageContent, NewsTag and News give their
            // LocalizationId columns the same size, so any stored id fits there too.
            modelBuilder.Entity<Localization>()
                .Property(e => e.LocalizationId)
                .HasMaxLength(10);
            // The language name is also capped at 10 characters.
            modelBuilder.Entity<Localization>()
                .Property(e => e.LocalizationName)
                .HasMaxLength(10);
            // A non-unique index on LCID speeds lookups by locale number and allows several rows
            // with the same LCID.
            modelBuilder.Entity<Localization>().
                HasIndex(e => e.LCID)
                .IsUnique(false);
            #endregion

            #region 會員群組

            // Member groups get an identity key.
            modelBuilder.Entity<MemberGroup>()
                .HasKey(e => e.MemberGroupKey);
            modelBuilder.Entity<MemberGroup>()
                .Property(e => e.MemberGroupKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Group names are limited to 50 characters.
            modelBuilder.Entity<MemberGroup>()
                .Property(e => e.MemberGroupName)
                .HasMaxLength(50);
            // MemberCount is held only in memory; the Details and DetailsIds lists are kept out by
            // their [NotMapped] attributes alone.
            modelBuilder.Entity<MemberGroup>()
               .Ignore(e => e.MemberCount);

            // Group detail rows get an identity key and store MemberGroupKey as a plain int, with
            // no relationship configured to MemberGroup.
            modelBuilder.Entity<MemberGroupDetail>()
                .HasKey(e => e.MemberGroupDetailKey);
            modelBuilder.Entity<MemberGroupDetail>()
              .Property(e => e.MemberGroupDetailKey)
              .UseIdentityColumn()
              .ValueGeneratedOnAdd();
            // Member name, birthday, created date and MemberInfoId are excluded, so none of them
            // becomes a column of the detail table.
            modelBuilder.Entity<MemberGroupDetail>()
                  .Ignore(e => e.MemberName);
            modelBuilder.Entity<MemberGroupDetail>()
                  .Ignore(e => e.BirthDay);
            modelBuilder.Entity<MemberGroupDetail>()
                  .Ignore(e => e.CreatedDate);
            modelBuilder.Entity<MemberGroupDetail>()
                .Ignore(e => e.MemberInfoId);
            #endregion

            #region 網站地圖
            // Menu entries get an identity key; ParentKey and FrameworkKey map as plain int
            // columns, with no constraint tying a child to its parent.
            modelBuilder.Entity<SiteMenu>()
                    .HasKey(e => e.SiteMenuKey);
            modelBuilder.Entity<SiteMenu>()
                .Property(e => e.SiteMenuKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Menu links may be 500 characters long; title and content allow 100 each.
            modelBuilder.Entity<SiteMenu>()
                .Property(e => e.ClickAction)
                .HasMaxLength(500);
            modelBuilder.Entity<SiteMenu>()
                .Property(e => e.Title)
                .HasMaxLength(100);
            modelBuilder.Entity<SiteMenu>()
                .Property(e => e.Content)
                .HasMaxLength(100);
            // Sized to match the 10-character Localization key.
            modelBuilder.Entity<SiteMenu>()
                .Property(e => e.LocalizationId)
                .HasMaxLength(10);
            // Trailing HTML is capped at 200 characters and icon HTML at 100.
            modelBuilder.Entity<SiteMenu>()
                .Property(e => e.OtherHtml)
                .HasMaxLength(200);
            modelBuilder.Entity<SiteMenu>()
                .Property(e => e.IconHtml)
                .HasMaxLength(100);
            // A default of 0 on an int equals the CLR default. EF leaves a 0 out of the INSERT and
            // the database fills in 0, so the stored value is the same either way.
            modelBuilder.Entity<SiteMenu>()
                .Property(e => e.ExplandType)
                .HasDefaultValue(0);
            // Non-unique LCID index, as on Localization, so menus can be filtered by locale.
            modelBuilder.Entity<SiteMenu>()
                .HasIndex(e => e.LCID)
                .IsUnique(false);
            #endregion

            #region 自定義靜態檔

            // Static files get an identity key.
            modelBuilder.Entity<StaticImports>()
                  .HasKey(e => e.StaticImportsKey);
            modelBuilder.Entity<StaticImports>()
                .Property(e => e.StaticImportsKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Import strings and real paths allow 500 characters, the domain 200, the file name
            // 50, the content type 150 and the extension 30. LoadPath has no cap.
            modelBuilder.Entity<StaticImports>()
                .Property(e => e.ImportStrings)
                .HasMaxLength(500);
            modelBuilder.Entity<StaticImports>()
                .Property(e => e.Domain)
                .HasMaxLength(200);
            modelBuilder.Entity<StaticImports>()
                .Property(e => e.FileName)
                .HasMaxLength(50);

            modelBuilder.Entity<StaticImports>()
                .Property(e => e.RealyPath)
                .HasMaxLength(500);
            modelBuilder.Entity<StaticImports>()
                .Property(e => e.ContentType)
                .HasMaxLength(150);
            modelBuilder.Entity<StaticImports>()
                .Property(e => e.Extenstion)
                .HasMaxLength(30);
            // FileContent holds raw bytes and SavePath holds a path in memory; both are ignored,
            // so neither reaches the table.
            modelBuilder.Entity<StaticImports>()
                .Ignore(e => e.FileContent);
            modelBuilder.Entity<StaticImports>()
                    .Ignore(e => e.SavePath);
            // Media, Sizes and Ref have short caps (10, 10 and 15) and a database default of "".
            // For strings EF treats null as unset, so a null is left out of the INSERT and the row
            // gets "" instead of NULL.
            modelBuilder.Entity<StaticImports>()
                    .Property(e => e.Media)
                    .HasMaxLength(10)
                    .HasDefaultValue("");
            modelBuilder.Entity<StaticImports>()
                    .Property(e => e.Sizes)
                    .HasMaxLength(10)
                    .HasDefaultValue("");
            modelBuilder.Entity<StaticImports>()
                    .Property(e => e.Ref)
                    .HasMaxLength(15)
                    .HasDefaultValue("");
            #endregion

            #region 模板

            // Page content rows get an identity key.
            modelBuilder.Entity<PageContent>()
                  .HasKey(e => e.PageContentKey);
            modelBuilder.Entity<PageContent>()
                .Property(e => e.PageContentKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Each SEO text field from here on gets a length cap and a "" default, so a page saved
            // with a null title stores an empty string instead of NULL.
            modelBuilder.Entity<PageContent>()
               .Property(e => e.PageTitle)
               .HasMaxLength(100)
               .HasDefaultValue("");
            modelBuilder.Entity<PageContent>()
               .Property(e => e.PageUrlTitle)
               .HasMaxLength(100)
               .HasDefaultValue("");
            modelBuilder.Entity<PageContent>()
                .Property(e => e.PageDesc)
                .HasMaxLength(200)
                .HasDefaultValue("");
            modelBuilder.Entity<PageContent>()
               .Property(e => e.PageMetaKeyWord)
               .HasMaxLength(100)
               .HasDefaultValue("");
            modelBuilder.Entity<PageContent>()
                .Property(e => e.PageMetaOGDesc)
                .HasMaxLength(200)
                .HasDefaultValue("");
            modelBuilder.Entity<PageContent>()
                .Property(e => e.PageMetaOGimage)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<PageContent>()
                .Property(e => e.PageMetaOGTitle)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<PageContent>()
               .Property(e => e.PageMetaOGType)
               .HasMaxLength(100)
               .HasDefaultValue("");
            // The OG URL allows 250 characters, more than any other page meta field.
            modelBuilder.Entity<PageContent>()
                .Property(e => e.PageMetaOGUrl)
                .HasMaxLength(250)
                .HasDefaultValue("");
            // Sized to match the 10-character Localization key.
            modelBuilder.Entity<PageContent>()
                .Property(e => e.LocalizationId)
                .HasMaxLength(10);
            // ClickCount defaults to 0 in the database. Since 0 is also the CLR default, a new
            // page starts at 0 unless another value is set.
            modelBuilder.Entity<PageContent>()
                .Property(e => e.ClickCount)
                .HasDefaultValue(0);
            // Non-unique LCID index for locale filtering.
            modelBuilder.Entity<PageContent>().
              HasIndex(e => e.LCID)
              .IsUnique(false);
            // ExtContent1 is marked [Obsolete] in the class but still maps to a 100-character
            // column; the attribute only raises compiler warnings where it is used.
            modelBuilder.Entity<PageContent>()
                 .Property(e => e.ExtContent1)
                 .HasMaxLength(100);

            // HTML sections get an identity key and belong to a page through PageContentKey.
            modelBuilder.Entity<PageHtmlContent>()
                  .HasKey(e => e.PageHtmlContentKey);
            modelBuilder.Entity<PageHtmlContent>()
                .Property(e => e.PageHtmlContentKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Setting the default before the length makes no difference. The content is unbounded,
            // and a null value is saved as "".
            modelBuilder.Entity<PageHtmlContent>()
                .Property(e => e.PageContentString)
                .HasDefaultValue("")
                .HasMaxLength(int.MaxValue);
            // Section tags such as div or li fit in 10 characters; the container class allows 50.
            modelBuilder.Entity<PageHtmlContent>()
                   .Property(e => e.SectionTag)
                   .HasMaxLength(10);
            modelBuilder.Entity<PageHtmlContent>()
                .Property(e => e.ContainerClass)
                .HasMaxLength(50);
            // Section description is capped at 30, title text at 500 and title colour at 20, each
            // with a "" default.
            modelBuilder.Entity<PageHtmlContent>()
                .Property(e => e.SectionDesc)
                .HasDefaultValue("")
                .HasMaxLength(30);
            modelBuilder.Entity<PageHtmlContent>()
                .Property(e => e.TitleText)
                .HasDefaultValue("")
                .HasMaxLength(500);
            modelBuilder.Entity<PageHtmlContent>()
                .Property(e => e.TitleColor)
                .HasDefaultValue("")
                .HasMaxLength(20);
            // MaxCount and SortType default to 0, which is also the CLR default, so they act as
            // ordinary zero-valued columns.
            modelBuilder.Entity<PageHtmlContent>()
                .Property(e => e.MaxCount)
                .HasDefaultValue(0);
            // RowCount1 defaults to 3 in both the class and the database. EF omits a property from
            // the INSERT only when it holds the CLR default 0. So a new section saved with
            // RowCount1 = 0 is stored as 3, while 4 is stored as 4. Updates send whatever value is
            // set.
            modelBuilder.Entity<PageHtmlContent>()
                .Property(e => e.RowCount1)
                .HasDefaultValue(3);
            // RowCount2 follows the same rule with 2: a new row saved with 0 is stored as 2.
            modelBuilder.Entity<PageHtmlContent>()
                .Property(e => e.RowCount2)
                .HasDefaultValue(2);
            modelBuilder.Entity<PageHtmlContent>()
                .Property(e => e.SortType)
                .HasDefaultValue(0);
            

            // Product entries attach to an HTML section via PageHtmlContentKey and carry a SortBy
            // value; ProductName is a display copy and is ignored.
            modelBuilder.Entity<PageHtmlContentProtucts>()
                .HasKey(e => e.PageHtmlContentProtuctsKey);
            modelBuilder.Entity<PageHtmlContentProtucts>()
                .Property(e => e.PageHtmlContentProtuctsKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            modelBuilder.Entity<PageHtmlContentProtucts>()
                .Ignore(e => e.ProductName);

            // News entries have the same shape, with NewsKey in place of ProductKey and an ignored
            // NewsTitle.
            modelBuilder.Entity<PageHtmlContentNews>()
                   .HasKey(e => e.PageHtmlContentNewsKey);
            modelBuilder.Entity<PageHtmlContentNews>()
                .Property(e => e.PageHtmlContentNewsKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            modelBuilder.Entity<PageHtmlContentNews>()
                .Ignore(e => e.NewsTitle);

            // Header sections get an identity key and belong to a Header through HeaderKey.
            modelBuilder.Entity<HeaderHtmlContent>()
                  .HasKey(e => e.HeaderHtmlContentKey);
            modelBuilder.Entity<HeaderHtmlContent>()
                .Property(e => e.HeaderHtmlContentKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Header HTML is unbounded and a null value is saved as ""; section tags are capped at
            // 10.
            modelBuilder.Entity<HeaderHtmlContent>()
                .Property(e => e.HeaderContentString)
                .HasDefaultValue("")
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<HeaderHtmlContent>()
                .Property(e => e.SectionTag)
                .HasMaxLength(10);

            // Footer sections mirror the header sections and are tied to a Footer through
            // FooterKey.
            modelBuilder.Entity<FooterHtmlContent>()
                .HasKey(e => e.FooterHtmlContentKey);
            modelBuilder.Entity<FooterHtmlContent>()
                .Property(e => e.FooterHtmlContentKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            modelBuilder.Entity<FooterHtmlContent>()
                .Property(e => e.FooterContentString)
                .HasDefaultValue("")
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<FooterHtmlContent>()
                .Property(e => e.SectionTag)
                .HasMaxLength(10);
            #endregion

            #region PageMetas 
            // Meta entries belong to a page through PageContentKey and carry a SortBy value.
            modelBuilder.Entity<PageMetas>()
                  .HasKey(e => e.PageMetasKey);
            modelBuilder.Entity<PageMetas>()
                .Property(e => e.PageMetasKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // A whole meta tag string may be up to 500 characters.
            modelBuilder.Entity<PageMetas>()
                   .Property(e => e.MetaString)
                   .HasMaxLength(500);
            #endregion

            #region 資料夾 
            // Folders get an identity key; ParentFolderKey, GroupKey and GroupType map as plain
            // ints.
            modelBuilder.Entity<Folders>()
                 .HasKey(e => e.FolderKey);
            modelBuilder.Entity<Folders>()
                .Property(e => e.FolderKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Folder names are capped at 50 characters, load and real paths at 500 each, and the
            // folder type at 10.
            modelBuilder.Entity<Folders>()
                .Property(e => e.FolderName)
                .HasMaxLength(50);
            modelBuilder.Entity<Folders>()
                .Property(e => e.LoadPath)
                .HasMaxLength(500);
            modelBuilder.Entity<Folders>()
                .Property(e => e.RealPath)
                .HasMaxLength(500);
            modelBuilder.Entity<Folders>()
                .Property(e => e.FolderType)
                .HasMaxLength(10);
            // The list type and the file-style members below are in-memory only, so a folder row
            // keeps just its own folder columns.
            modelBuilder.Entity<Folders>()
                .Ignore(e => e.ListType);
            modelBuilder.Entity<Folders>()
                .Ignore(e => e.FileName);
            modelBuilder.Entity<Folders>()
                .Ignore(e => e.Extenstion);
            modelBuilder.Entity<Folders>()
                .Ignore(e => e.ContentType);
            modelBuilder.Entity<Folders>()
                .Ignore(e => e.Alt);
            modelBuilder.Entity<Folders>()
                .Ignore(e => e.Height);
            modelBuilder.Entity<Folders>()
                .Ignore(e => e.Width);
            modelBuilder.Entity<Folders>()
                .Ignore(e => e.PureLoadPath);
            modelBuilder.Entity<Folders>()
                .Ignore(e => e.PureFileName);
            modelBuilder.Entity<Folders>()
                .Ignore(e => e.FilesSize);

            // Folder-to-module rows get an identity key and pair a FolderKey with a
            // FolderModuleType number.
            modelBuilder.Entity<FolderToModule>()
                .HasKey(e => e.FolderToModuleKey);
            modelBuilder.Entity<FolderToModule>()
                .Property(e => e.FolderToModuleKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();

            #endregion

            #region  頁首
            // Footers get an identity key.
            modelBuilder.Entity<Footer>()
                .HasKey(e => e.FooterKey);
            modelBuilder.Entity<Footer>()
                .Property(e => e.FooterKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Description and backup column are capped at 200 characters with "" defaults;
            // LocalizationId has no setting and stays unbounded.
            modelBuilder.Entity<Footer>()
                  .Property(e => e.Desc)
                  .HasMaxLength(200)
                  .HasDefaultValue("");
            modelBuilder.Entity<Footer>()
                  .Property(e => e.BackUpCol)
                  .HasMaxLength(200)
                  .HasDefaultValue("");
            // Non-unique LCID index for locale filtering.
            modelBuilder.Entity<Footer>().
              HasIndex(e => e.LCID)
              .IsUnique(false);

            // Headers get an identity key too.
            modelBuilder.Entity<Header>()
                .HasKey(e => e.HeaderKey);
            modelBuilder.Entity<Header>()
                .Property(e => e.HeaderKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Only Desc is capped and given a default here; BackUpCol and LocalizationId take the
            // unbounded default mapping.
            modelBuilder.Entity<Header>()
                  .Property(e => e.Desc)
                  .HasMaxLength(200)
                  .HasDefaultValue("");
            // Non-unique LCID index, as on Footer.
            modelBuilder.Entity<Header>().
              HasIndex(e => e.LCID)
              .IsUnique(false);
            #endregion

            #region 設定範本

            // Body templates name their key here and set its identity generation after the HTML
            // columns; the order of the calls does not matter.
            modelBuilder.Entity<BodyTemplate>()
                .HasKey(e => e.BodyTemplateKey);
            // The four HTML fragments are unbounded. The class gives them no initialiser, so a new
            // template holds null in each until they are set.
            modelBuilder.Entity<BodyTemplate>()
                .Property(e => e.BodyTemplateHtmlStart)
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<BodyTemplate>()
                .Property(e => e.BodyTemplateHtmlEnd)
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<BodyTemplate>()
               .Property(e => e.SubBodyTemplateHtmlStart)
               .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<BodyTemplate>()
                .Property(e => e.SubBodyTemplateHtmlEnd)
                .HasMaxLength(int.MaxValue);
            // The description is capped at 500 characters.
            modelBuilder.Entity<BodyTemplate>()
                .Property(e => e.BodyTemplateDesc)
                .HasMaxLength(500);
            modelBuilder.Entity<BodyTemplate>()
                .Property(e => e.BodyTemplateKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();

            // Banner templates get an identity key.
            modelBuilder.Entity<BannerTemplate>()
                    .HasKey(e => e.BannerTemplateKey);
            modelBuilder.Entity<BannerTemplate>()
                .Property(e => e.BannerTemplateKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Start and end HTML are unbounded.
            modelBuilder.Entity<BannerTemplate>()
                .Property(e => e.BannerStart)
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<BannerTemplate>()
                .Property(e => e.BannerEnd)
                .HasMaxLength(int.MaxValue);
            // Content tag, its class and its style are each capped at 20 characters with a ""
            // default.
            modelBuilder.Entity<BannerTemplate>()
                .Property(e => e.ContentTag)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<BannerTemplate>()
                .Property(e => e.ContentTagClass)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<BannerTemplate>()
                .Property(e => e.ContentTagStyle)
                .HasMaxLength(20)
                .HasDefaultValue("");

            // Banner groups get an identity key and a name of up to 30 characters.
            modelBuilder.Entity<Banners>()
               .HasKey(e => e.BannerKey);
            modelBuilder.Entity<Banners>()
                .Property(e => e.BannerKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            modelBuilder.Entity<Banners>()
                .Property(e => e.BannerName)
                .HasMaxLength(30);
            // Non-unique LCID index for locale filtering.
            modelBuilder.Entity<Banners>().
              HasIndex(e => e.LCID)
              .IsUnique(false);

            // Banner items get an identity key and refer to their group through BannerKey and to a
            // file through FileKey, both plain ints.
            modelBuilder.Entity<BannerItems>()
               .HasKey(e => e.BannerItemKey);
            modelBuilder.Entity<BannerItems>()
                .Property(e => e.BannerItemKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Item links allow 250 characters, but click actions only 10.
            modelBuilder.Entity<BannerItems>()
                .Property(e => e.LinkUrl)
                .HasMaxLength(250);
            modelBuilder.Entity<BannerItems>()
                .Property(e => e.ClickAction)
                .HasMaxLength(10);

            // The eight image display members are ignored. Only the key, group, file, link, click
            // action and OrderIndex are stored.
            modelBuilder.Entity<BannerItems>()
                .Ignore(e => e.Title);
            modelBuilder.Entity<BannerItems>()
                .Ignore(e => e.LoadPath);
            modelBuilder.Entity<BannerItems>()
                .Ignore(e => e.Width);
            modelBuilder.Entity<BannerItems>()
                .Ignore(e => e.Alt);
            modelBuilder.Entity<BannerItems>()
                .Ignore(e => e.Height);
            modelBuilder.Entity<BannerItems>()
                .Ignore(e => e.PureLoadPath);
            modelBuilder.Entity<BannerItems>()
                .Ignore(e => e.PureFileName);
            modelBuilder.Entity<BannerItems>()
                .Ignore(e => e.Extenstion);


            // Only the key is configured; BannerPageKey, BannerKey and Area map by convention,
            // with Area unbounded.
            modelBuilder.Entity<BannerForPages>()
               .HasKey(e => e.BannerForPagesId);

            // Desktop menu templates name their key here and set its identity a few calls later.
            modelBuilder.Entity<MenuTemplate>()
                .HasKey(e => e.MenuTemplateKey);
            // MenuStart is unbounded.
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.MenuStart)
                .HasMaxLength(int.MaxValue);
            // A repeated call on the same property applies the same value again. MenuEnd has no
            // call of its own, so it takes the default unbounded string mapping.
            modelBuilder.Entity<MenuTemplate>()
               .Property(e => e.MenuStart)
               .HasMaxLength(int.MaxValue);
            // The same identity setup as the other templates.
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.MenuTemplateKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd()
                ;
            // Class, style, sub start, sub end and the parent title are each capped at 100
            // characters.
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.HtmlClass)
                .HasMaxLength(100);
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.HtmlStyle)
                .HasMaxLength(100);
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.SubStart)
                .HasMaxLength(100);
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.SubEnd)
                .HasMaxLength(100);
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.SiteMenuParaentTitle)
                .HasMaxLength(100);
            // Desc is capped at 100 with a "" default.
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.Desc)
               .HasDefaultValue("")
               .HasMaxLength(100);
            // Content tag, its class and style, the HTML element and the HTML tag are each 20
            // characters with a "" default.
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.ContentTag)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.ContentTagClass)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.ContentTagStyle)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.HtmlElement)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.HtmlTag)
                .HasMaxLength(20)
                .HasDefaultValue("");
            // SubHtmlStyle is set to 20 with a "" default; SubHtmlClass has no setting and maps
            // unbounded.
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.SubHtmlStyle)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.SubHtmlStyle)
                .HasMaxLength(20)
                .HasDefaultValue("");
            // Sub tags follow the same 20-character rule; MaxCount has no setting and maps as a
            // plain int.
            modelBuilder.Entity<MenuTemplate>()
                .Property(e => e.SubHtmlTag)
                .HasMaxLength(20)
                .HasDefaultValue("");

            #endregion

            #region 資源檔&多媒體檔

            // Resource files get an identity key.
            modelBuilder.Entity<ResourceFiles>()
                .HasKey(e => e.ResourceFilesKey);
            modelBuilder.Entity<ResourceFiles>()
                .Property(e => e.ResourceFilesKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd()
                ;
            // Alt and title text are capped at 50 characters.
            modelBuilder.Entity<ResourceFiles>()
                .Property(e => e.Alt)
                .HasMaxLength(50);
            modelBuilder.Entity<ResourceFiles>()
                .Property(e => e.Title)
                .HasMaxLength(50);
            // Content type may be 150 characters, domain 100, extension 50 and file name 50.
            modelBuilder.Entity<ResourceFiles>()
               .Property(e => e.ContentType)
               .HasMaxLength(150);
            modelBuilder.Entity<ResourceFiles>()
                .Property(e => e.Domain)
                .HasMaxLength(100);
            modelBuilder.Entity<ResourceFiles>()
                .Property(e => e.Extenstion)
                .HasMaxLength(50);
            modelBuilder.Entity<ResourceFiles>()
                .Property(e => e.FileName)
                .HasMaxLength(50);
            // Save, load and real paths allow 500 characters each.
            modelBuilder.Entity<ResourceFiles>()
                .Property(e => e.SavePath)
                .HasMaxLength(500);
            modelBuilder.Entity<ResourceFiles>()
                .Property(e => e.LoadPath)
                .HasMaxLength(500);
            modelBuilder.Entity<ResourceFiles>()
               .Property(e => e.RealyPath)
               .HasMaxLength(500);
            // FolderKey defaults to 0 in the database, matching the class initialiser, so an
            // unassigned file stores 0.
            modelBuilder.Entity<ResourceFiles>()
               .Property(e => e.FolderKey)
               .HasDefaultValue(0)
               ;
            modelBuilder.Entity<ResourceFiles>()
               .Property(e => e.PureFileName)
               .HasMaxLength(50);
            modelBuilder.Entity<ResourceFiles>()
               .Property(e => e.PureLoadPath)
               .HasMaxLength(500);
            modelBuilder.Entity<ResourceFiles>()
               .Property(e => e.FilesSize)
               .HasMaxLength(20);
            // File bytes are ignored and the Paths list is kept out by its attribute, so upload
            // content stays in memory only.
            modelBuilder.Entity<ResourceFiles>()
                    .Ignore(e => e.FileContent);


            // Image resources get an identity key and use the same path and name caps as
            // ResourceFiles.
            modelBuilder.Entity<ResourceImagesFiles>()
                  .HasKey(e => e.ResourceImagesFilesKey);
            modelBuilder.Entity<ResourceImagesFiles>()
                .Property(e => e.ResourceImagesFilesKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd()
                ;
            // Alt and title are 50 characters, content type 150, domain 100, extension and file
            // name 50.
            modelBuilder.Entity<ResourceImagesFiles>()
                .Property(e => e.Alt)
                .HasMaxLength(50);
            modelBuilder.Entity<ResourceImagesFiles>()
                .Property(e => e.Title)
                .HasMaxLength(50);
            modelBuilder.Entity<ResourceImagesFiles>()
               .Property(e => e.ContentType)
               .HasMaxLength(150);
            modelBuilder.Entity<ResourceImagesFiles>()
                .Property(e => e.Domain)
                .HasMaxLength(100);
            modelBuilder.Entity<ResourceImagesFiles>()
                .Property(e => e.Extenstion)
                .HasMaxLength(50);
            modelBuilder.Entity<ResourceImagesFiles>()
                .Property(e => e.FileName)
                .HasMaxLength(50);
            modelBuilder.Entity<ResourceImagesFiles>()
                .Property(e => e.PureFileName)
                .HasMaxLength(50);
            modelBuilder.Entity<ResourceImagesFiles>()
               .Property(e => e.PureLoadPath)
               .HasMaxLength(500);
            // Save, load and real paths allow 500 characters each.
            modelBuilder.Entity<ResourceImagesFiles>()
                .Property(e => e.SavePath)
                .HasMaxLength(500);
            modelBuilder.Entity<ResourceImagesFiles>()
                .Property(e => e.LoadPath)
                .HasMaxLength(500);
            modelBuilder.Entity<ResourceImagesFiles>()
               .Property(e => e.RealyPath)
               .HasMaxLength(500);
            // FolderKey defaults to 0 in the database as well as in the class.
            modelBuilder.Entity<ResourceImagesFiles>()
               .Property(e => e.FolderKey)
               .HasDefaultValue(0);
            modelBuilder.Entity<ResourceImagesFiles>()
             .Property(e => e.FilesSize)
             .HasMaxLength(20);


            // Upload-time members are ignored: raw bytes, the main-image flag, the original and
            // cropped base64 text and the crop flag. ImageType is in this list too, so it gets no
            // column.
            modelBuilder.Entity<ResourceImagesFiles>()
                 .Ignore(e => e.FileContent);
            modelBuilder.Entity<ResourceImagesFiles>()
                .Ignore(e => e.IsMain);
            modelBuilder.Entity<ResourceImagesFiles>()
                .Ignore(e => e.ImageType);
            modelBuilder.Entity<ResourceImagesFiles>()
                .Ignore(e => e.OriginBase64Content);
            modelBuilder.Entity<ResourceImagesFiles>()
                .Ignore(e => e.CroppieBase64Content);
            modelBuilder.Entity<ResourceImagesFiles>()
                 .Ignore(e => e.IsCroppie);

            // Media resources repeat the file shape and add Width and Height, which are stored
            // ints here rather than ignored display values.
            modelBuilder.Entity<ResourceMediaFiles>()
                   .HasKey(e => e.ResourceMediaFilesKey);
            modelBuilder.Entity<ResourceMediaFiles>()
                .Property(e => e.ResourceMediaFilesKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd()
                ;
            // Alt and title are 50 characters, content type 150, domain 100, extension and file
            // name 50.
            modelBuilder.Entity<ResourceMediaFiles>()
                .Property(e => e.Alt)
                .HasMaxLength(50);
            modelBuilder.Entity<ResourceMediaFiles>()
                .Property(e => e.Title)
                .HasMaxLength(50);
            modelBuilder.Entity<ResourceMediaFiles>()
               .Property(e => e.ContentType)
               .HasMaxLength(150);
            modelBuilder.Entity<ResourceMediaFiles>()
                .Property(e => e.Domain)
                .HasMaxLength(100);
            modelBuilder.Entity<ResourceMediaFiles>()
                .Property(e => e.Extenstion)
                .HasMaxLength(50);
            modelBuilder.Entity<ResourceMediaFiles>()
                .Property(e => e.FileName)
                .HasMaxLength(50);
            modelBuilder.Entity<ResourceMediaFiles>()
                .Property(e => e.PureFileName)
                .HasMaxLength(50);
            modelBuilder.Entity<ResourceMediaFiles>()
               .Property(e => e.PureLoadPath)
               .HasMaxLength(500);
            // Save, load and real paths allow 500 characters each.
            modelBuilder.Entity<ResourceMediaFiles>()
                .Property(e => e.SavePath)
                .HasMaxLength(500);
            modelBuilder.Entity<ResourceMediaFiles>()
                .Property(e => e.LoadPath)
                .HasMaxLength(500);
            modelBuilder.Entity<ResourceMediaFiles>()
               .Property(e => e.RealyPath)
               .HasMaxLength(500);
            // FolderKey defaults to 0, matching the class.
            modelBuilder.Entity<ResourceMediaFiles>()
               .Property(e => e.FolderKey)
               .HasDefaultValue(0);

            // File bytes stay in memory only.
            modelBuilder.Entity<ResourceMediaFiles>()
                 .Ignore(e => e.FileContent);
            #endregion

            #region 標籤
            // News tags get an identity key.
            modelBuilder.Entity<NewsTag>()
              .HasKey(e => e.NewsTagKey);
            modelBuilder.Entity<NewsTag>()
                .Property(e => e.NewsTagKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();

            // The tag's meta and alt fields get length caps and "" defaults, so nulls are stored
            // as empty strings.
            modelBuilder.Entity<NewsTag>()
               .Property(e => e.NewsTagMetaTitle)
               .HasMaxLength(100)
               .HasDefaultValue("");
            modelBuilder.Entity<NewsTag>()
               .Property(e => e.NewsTagAlt)
               .HasMaxLength(100)
               .HasDefaultValue("");
            modelBuilder.Entity<NewsTag>()
               .Property(e => e.NewsTagMetaKeyWord)
               .HasMaxLength(100)
               .HasDefaultValue("");
            modelBuilder.Entity<NewsTag>()
                .Property(e => e.NewsTagMetaOGDesc)
                .HasMaxLength(200)
                .HasDefaultValue("");
            modelBuilder.Entity<NewsTag>()
                .Property(e => e.NewsTagMetaOGimage)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<NewsTag>()
                .Property(e => e.NewsTagMetaOGTitle)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<NewsTag>()
               .Property(e => e.NewsTagMetaOGType)
               .HasMaxLength(100)
               .HasDefaultValue("");
            // The OG URL allows 250 characters and the meta description 200.
            modelBuilder.Entity<NewsTag>()
                .Property(e => e.NewsTagMetaOGUrl)
                .HasMaxLength(250)
                .HasDefaultValue("");
            modelBuilder.Entity<NewsTag>()
                .Property(e => e.NewsTagMetaDesc)
                .HasMaxLength(200)
                .HasDefaultValue("");

            // Sized to match the 10-character Localization key.
            modelBuilder.Entity<NewsTag>()
                .Property(e => e.LocalizationId)
                .HasMaxLength(10);
            // BreadcrumbsImg is an int that defaults to 0 in both the class and the database.
            modelBuilder.Entity<NewsTag>()
                .Property(e => e.BreadcrumbsImg)
                .HasDefaultValue(0);
            // Breadcrumb name is capped at 100; ContentString, set just after, is unbounded.
            modelBuilder.Entity<NewsTag>()
                .Property(e => e.BreadcrumbsName)
                .HasMaxLength(100);
            modelBuilder.Entity<NewsTag>()
                .Property(e => e.ContentString)
                .HasMaxLength(int.MaxValue);
            // DataType defaults to 0; a new tag saved with any other value keeps that value.
            modelBuilder.Entity<NewsTag>()
                .Property(e => e.DataType)
                .HasDefaultValue(0);

            // Non-unique LCID index for locale filtering.
            modelBuilder.Entity<NewsTag>().
              HasIndex(e => e.LCID)
              .IsUnique(false);
            // BreadcrumbsContent and PNewsTagName are ignored; HtmlContent and the News list are
            // kept out by their attributes.
            modelBuilder.Entity<NewsTag>()
                   .Ignore(e => e.BreadcrumbsContent);
            modelBuilder.Entity<NewsTag>()
                   .Ignore(e => e.PNewsTagName);

            // News data tags get an identity key.
            modelBuilder.Entity<NewsDataTag>()
              .HasKey(e => e.NewsDataTagKey);
            modelBuilder.Entity<NewsDataTag>()
                .Property(e => e.NewsDataTagKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();

            // Names are capped at 50 characters with a "" default.
            modelBuilder.Entity<NewsDataTag>()
               .Property(e => e.NewsDataTagName)
               .HasMaxLength(50)
               .HasDefaultValue("");
            #endregion

            #region 文章
            // Articles get an identity key.
            modelBuilder.Entity<News>()
                  .HasKey(e => e.NewsKey);
            modelBuilder.Entity<News>()
                .Property(e => e.NewsKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();

            // Meta title and keywords are capped at 100 and descriptions at 200, each with a ""
            // default so null is stored as an empty string.
            modelBuilder.Entity<News>()
               .Property(e => e.NewsMetaTitle)
               .HasMaxLength(100)
               .HasDefaultValue("");
            modelBuilder.Entity<News>()
               .Property(e => e.NewsMetaKeyWord)
               .HasMaxLength(100)
               .HasDefaultValue("");
            modelBuilder.Entity<News>()
                .Property(e => e.NewsMetaDesc)
                .HasMaxLength(200)
                .HasDefaultValue("");
            modelBuilder.Entity<News>()
                .Property(e => e.NewsMetaOGDesc)
                .HasMaxLength(200)
                .HasDefaultValue("");
            modelBuilder.Entity<News>()
                .Property(e => e.NewsMetaOGimage)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<News>()
                .Property(e => e.NewsMetaOGTitle)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<News>()
               .Property(e => e.NewsMetaOGType)
               .HasMaxLength(100)
               .HasDefaultValue("");
            // The OG URL allows 250 characters.
            modelBuilder.Entity<News>()
                .Property(e => e.NewsMetaOGUrl)
                .HasMaxLength(250)
                .HasDefaultValue("");
            // The title allows 100 characters, while the two title extensions allow only 20.
            modelBuilder.Entity<News>()
                .Property(e => e.NewsTitle)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<News>()
                .Property(e => e.NewsTitleExt1)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<News>()
                .Property(e => e.NewsTitleExt2)
                .HasMaxLength(20)
                .HasDefaultValue("");
            // The short text may reach 1000 characters; the full HTML lives in NewItemContent.
            modelBuilder.Entity<News>()
               .Property(e => e.ShortContentString)
               .HasMaxLength(1000)
               .HasDefaultValue("");
            // UrlTitle, the text used in article URLs, is capped at 100 characters.
            modelBuilder.Entity<News>()
                .Property(e => e.UrlTitle)
                .HasMaxLength(100)
                .HasDefaultValue("");
            // DataType defaults to 0.
            modelBuilder.Entity<News>()
                .Property(e => e.DataType)
                .HasDefaultValue(0);
            // Sized to match the 10-character Localization key.
            modelBuilder.Entity<News>()
                .Property(e => e.LocalizationId)
                .HasMaxLength(10);


            // HTML content, tag id and name, file bytes and name, load path, domain, title, alt
            // and the image list are in-memory only.
            modelBuilder.Entity<News>()
                .Ignore(e => e.HtmlContent);
            modelBuilder.Entity<News>()
                .Ignore(e => e.NewsTagId);
            modelBuilder.Entity<News>()
                .Ignore(e => e.NewsTageName);
            modelBuilder.Entity<News>()
                .Ignore(e => e.FileContent);
            modelBuilder.Entity<News>()
                .Ignore(e => e.FileName);
            modelBuilder.Entity<News>()
                .Ignore(e => e.LoadPath);
            modelBuilder.Entity<News>()
                .Ignore(e => e.Domain);
            modelBuilder.Entity<News>()
                .Ignore(e => e.Title);
            modelBuilder.Entity<News>()
                .Ignore(e => e.Alt);
            modelBuilder.Entity<News>()
                .Ignore(e => e.Images);

            // These two members are excluded as well, so they never become columns.
            modelBuilder.Entity<News>()
                .Ignore(e => e.TagKeyWords);
            modelBuilder.Entity<News>()
                .Ignore(e => e.GetUrlTitle);
            // Non-unique LCID index for locale filtering.
            modelBuilder.Entity<News>().
              HasIndex(e => e.LCID)
              .IsUnique(false);


            // Full article HTML has its own table, linked by NewsKey, so loading a News row does
            // not bring the HTML along.
            modelBuilder.Entity<NewItemContent>()
                  .HasKey(e => e.NewItemContentKey);
            modelBuilder.Entity<NewItemContent>()
                .Property(e => e.NewItemContentKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // The article HTML is unbounded.
            modelBuilder.Entity<NewItemContent>()
                 .Property(e => e.NewsItemConternt)
                 .HasMaxLength(int.MaxValue);

            // Article images get an identity key and link a NewsKey to a FileKey.
            modelBuilder.Entity<NewsImage>()
                   .HasKey(e => e.NewsImageKey);
            modelBuilder.Entity<NewsImage>()
                .Property(e => e.NewsImageKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // ImageType defaults to 0 in both the class and the database.
            modelBuilder.Entity<NewsImage>()
                .Property(e => e.ImageType)
                .HasDefaultValue(0);

            // The image display members are ignored, leaving key, NewsKey, FileKey and ImageType
            // as columns.
            modelBuilder.Entity<NewsImage>()
                    .Ignore(e => e.Title);
            modelBuilder.Entity<NewsImage>()
                .Ignore(e => e.LoadPath);
            modelBuilder.Entity<NewsImage>()
                .Ignore(e => e.Width);
            modelBuilder.Entity<NewsImage>()
                .Ignore(e => e.Alt);
            modelBuilder.Entity<NewsImage>()
                .Ignore(e => e.Height);
            modelBuilder.Entity<NewsImage>()
                .Ignore(e => e.PureLoadPath);
            modelBuilder.Entity<NewsImage>()
                .Ignore(e => e.PureFileName);
            modelBuilder.Entity<NewsImage>()
               .Ignore(e => e.Extenstion);

            // News list templates get an identity key and unbounded start and end HTML.
            modelBuilder.Entity<NewsListTemplate>()
                   .HasKey(e => e.NewsListTemplateKey);
            modelBuilder.Entity<NewsListTemplate>()
                .Property(e => e.NewsListTemplateKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            modelBuilder.Entity<NewsListTemplate>()
                .Property(e => e.HtmlStart)
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<NewsListTemplate>()
                .Property(e => e.HtmlEnd)
                .HasMaxLength(int.MaxValue);

            // Related-article rows get an identity key and store CurNewsKey and NewsKey as ints.
            modelBuilder.Entity<NewsRelated>()
                  .HasKey(e => e.NewsRelatedKey);
            modelBuilder.Entity<NewsRelated>()
                .Property(e => e.NewsRelatedKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // A non-unique index on NewsKey speeds finding relations by that column; duplicates
            // are allowed.
            modelBuilder.Entity<NewsRelated>()
               .HasIndex(e => e.NewsKey)
               .IsUnique(false);
            // RelationName is ignored, and ProductionAreaClass is kept out by its attribute.
            modelBuilder.Entity<NewsRelated>()
               .Ignore(e => e.RelationName);
            #endregion

            #region 問與答
            // Q&A records get an identity key.
            modelBuilder.Entity<QAndARecord>()
                 .HasKey(e => e.QAndARecordKey);
            modelBuilder.Entity<QAndARecord>()
                .Property(e => e.QAndARecordKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Question and reply text are unbounded.
            modelBuilder.Entity<QAndARecord>()
                .Property(e => e.QAContent)
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<QAndARecord>()
                .Property(e => e.ReplayQAContent)
                .HasMaxLength(int.MaxValue);
            // Contact phone is capped at 30, title at 5, email at 50, replier name at 50 and
            // contact name at 25.
            modelBuilder.Entity<QAndARecord>()
                .Property(e => e.ContactPhone)
                .HasMaxLength(30);
            modelBuilder.Entity<QAndARecord>()
               .Property(e => e.SexTitle)
               .HasMaxLength(5);
            modelBuilder.Entity<QAndARecord>()
               .Property(e => e.Email)
               .HasMaxLength(50);
            modelBuilder.Entity<QAndARecord>()
               .Property(e => e.ReplayName)
               .HasMaxLength(50);
            modelBuilder.Entity<QAndARecord>()
               .Property(e => e.ContactorName)
               .HasMaxLength(25);
            // The five extension fields allow 100 characters each. The class gives them no
            // initialiser, so they stay null until set.
            modelBuilder.Entity<QAndARecord>()
               .Property(e => e.ExtContent1)
               .HasMaxLength(100);
            modelBuilder.Entity<QAndARecord>()
                .Property(e => e.ExtContent2)
                .HasMaxLength(100);
            modelBuilder.Entity<QAndARecord>()
                .Property(e => e.ExtContent3)
                .HasMaxLength(100);
            modelBuilder.Entity<QAndARecord>()
               .Property(e => e.ExtContent4)
               .HasMaxLength(100);
            modelBuilder.Entity<QAndARecord>()
               .Property(e => e.ExtContent5)
               .HasMaxLength(100);
            // Non-unique index for filtering by QAType.
            modelBuilder.Entity<QAndARecord>()
              .HasIndex(e => e.QAType)
              .IsUnique(false);
            // Non-unique index on IsHeader; as a bool it holds only two distinct values.
            modelBuilder.Entity<QAndARecord>()
              .HasIndex(e => e.IsHeader)
              .IsUnique(false);
            // The class name is display-only; the other [NotMapped] members stay out by their
            // attributes.
            modelBuilder.Entity<QAndARecord>()
               .Ignore(e => e.QAndARecordClassName);
            // Non-unique LCID index for locale filtering.
            modelBuilder.Entity<QAndARecord>().
              HasIndex(e => e.LCID)
              .IsUnique(false);

            // Q&A classes get an identity key.
            modelBuilder.Entity<QAndARecordClass>()
                  .HasKey(e => e.QAndARecordClassKey);
            modelBuilder.Entity<QAndARecordClass>()
                .Property(e => e.QAndARecordClassKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Name is capped at 50, description unbounded, meta title 50 and meta description 200.
            modelBuilder.Entity<QAndARecordClass>()
                .Property(e => e.QAndARecordClassName)
                .HasMaxLength(50);
            modelBuilder.Entity<QAndARecordClass>()
                .Property(e => e.QAndARecordClassDesc)
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<QAndARecordClass>()
                .Property(e => e.QAndARecordClassMetaTitle)
                .HasMaxLength(50);
            modelBuilder.Entity<QAndARecordClass>()
              .Property(e => e.QAndARecordClassMetaDesc)
              .HasMaxLength(200);
            // Meta keywords, OG image and OG URL allow 150 each; OG type and title 50; OG
            // description 200.
            modelBuilder.Entity<QAndARecordClass>()
              .Property(e => e.QAndARecordClassMetaKeyWord)
              .HasMaxLength(150);
            modelBuilder.Entity<QAndARecordClass>()
               .Property(e => e.QAndARecordClassMetaOGimage)
               .HasMaxLength(150);
            modelBuilder.Entity<QAndARecordClass>()
              .Property(e => e.QAndARecordClassMetaOGUrl)
              .HasMaxLength(150);
            modelBuilder.Entity<QAndARecordClass>()
              .Property(e => e.QAndARecordClassMetaOGType)
              .HasMaxLength(50);
            modelBuilder.Entity<QAndARecordClass>()
              .Property(e => e.QAndARecordClassMetaOGTitle)
              .HasMaxLength(50);
            modelBuilder.Entity<QAndARecordClass>()
               .Property(e => e.QAndARecordClassMetaOGDesc)
               .HasMaxLength(200);
            // Non-unique LCID index for locale filtering.
            modelBuilder.Entity<QAndARecordClass>().
            HasIndex(e => e.LCID)
            .IsUnique(false);


            // Q&A attachments get an identity key and point to a record through QAndARecordKey.
            modelBuilder.Entity<QAndARecordFiles>()
                    .HasKey(e => e.QAndARecordFilesKey);
            modelBuilder.Entity<QAndARecordFiles>()
                .Property(e => e.QAndARecordFilesKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Content type is 150 characters, extension and file name 50, and the three paths 500
            // each.
            modelBuilder.Entity<QAndARecordFiles>()
               .Property(e => e.ContentType)
               .HasMaxLength(150);
            modelBuilder.Entity<QAndARecordFiles>()
               .Property(e => e.Extenstion)
               .HasMaxLength(50);
            modelBuilder.Entity<QAndARecordFiles>()
               .Property(e => e.FileName)
               .HasMaxLength(50);
            modelBuilder.Entity<QAndARecordFiles>()
               .Property(e => e.SavePath)
               .HasMaxLength(500);
            modelBuilder.Entity<QAndARecordFiles>()
              .Property(e => e.LoadPath)
              .HasMaxLength(500);
            modelBuilder.Entity<QAndARecordFiles>()
               .Property(e => e.RealyPath)
               .HasMaxLength(500);
            // File bytes are held in memory only.
            modelBuilder.Entity<QAndARecordFiles>()
              .Ignore(e => e.FileContent);


            #endregion

            #region 麵包屑

            // Breadcrumb templates name their key first and set its identity after the columns.
            modelBuilder.Entity<BreadcrumbsTemplate>()
                .HasKey(e => e.BreadcrumbsTemplateKey);
            // Start and end HTML are unbounded; the description is capped at 500.
            modelBuilder.Entity<BreadcrumbsTemplate>()
                .Property(e => e.BreadcrumbsTemplateHtmlStart)
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<BreadcrumbsTemplate>()
                .Property(e => e.BreadcrumbsTemplateHtmlEnd)
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<BreadcrumbsTemplate>()
                .Property(e => e.BreadcrumbsTemplateDesc)
                .HasMaxLength(500);
            modelBuilder.Entity<BreadcrumbsTemplate>()
                .Property(e => e.BreadcrumbsTemplateKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();


            #endregion

            #region 手機版選單

            // Mobile menu templates mirror MenuTemplate's settings column for column.
            modelBuilder.Entity<MobileMenuTemplate>()
                .HasKey(e => e.MobileMenuTemplateKey);
            // MenuStart is unbounded; MenuEnd has no setting and maps to the default unbounded
            // string.
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.MenuStart)
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<MobileMenuTemplate>()
               .Property(e => e.MenuStart)
               .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.MobileMenuTemplateKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd()
                ;
            // Class, style, sub start, sub end and parent title are 100 characters each.
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.HtmlClass)
                .HasMaxLength(100);
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.HtmlStyle)
                .HasMaxLength(100);
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.SubStart)
                .HasMaxLength(100);
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.SubEnd)
                .HasMaxLength(100);
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.SiteMenuParaentTitle)
                .HasMaxLength(100);
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.Desc)
               .HasDefaultValue("")
               .HasMaxLength(100);
            // Tag, element, class and style fields are 20 characters each with a "" default.
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.ContentTag)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.HtmlElement)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.ContentTagClass)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.ContentTagStyle)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.HtmlTag)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.SubHtmlStyle)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.SubHtmlStyle)
                .HasMaxLength(20)
                .HasDefaultValue("");
            modelBuilder.Entity<MobileMenuTemplate>()
                .Property(e => e.SubHtmlTag)
                .HasMaxLength(20)
                .HasDefaultValue("");

            #endregion

            #region 會員基本資料

            // Member profiles get an identity key.
            modelBuilder.Entity<NumberInfo>()
                .HasKey(e => e.NumberInfoKey);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.NumberInfoKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // CAPTCHA is capped at 50 and the image at 200; NumberInfoImg2 has no setting and
            // stays unbounded.
            modelBuilder.Entity<NumberInfo>()
               .Property(e => e.CAPTCHA)
               .HasMaxLength(50);
            modelBuilder.Entity<NumberInfo>()
               .Property(e => e.NumberInfoImg)
               .HasMaxLength(200);
            // Names, phones, tax numbers and faxes are 50 characters each; emails 100; addresses
            // 200; zip codes 20.
            modelBuilder.Entity<NumberInfo>()
                            .Property(e => e.Name)
                            .HasMaxLength(50);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Name2)
                .HasMaxLength(50);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Tel)
                .HasMaxLength(50);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Tel2)
                .HasMaxLength(50);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Tax)
                .HasMaxLength(50);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Tax2)
                .HasMaxLength(50);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Email)
                .HasMaxLength(100);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Email2)
                .HasMaxLength(100);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Address)
                .HasMaxLength(200);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Address2)
                .HasMaxLength(200);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.ZipCode)
                .HasMaxLength(20);
            modelBuilder.Entity<NumberInfo>()
               .Property(e => e.ZipCode2)
               .HasMaxLength(20);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Fax)
                .HasMaxLength(50);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Fax2)
                .HasMaxLength(50);
            // Comment is capped at 200.
            modelBuilder.Entity<NumberInfo>()
               .Property(e => e.Comment)
               .HasMaxLength(200);
            // Bouns defaults to 0. The later HasPrecision call on the same property adds to this
            // setting rather than replacing it.
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Bouns)
                .HasDefaultValue(0);
            // Vehicle, city and zone are capped at 10 characters each.
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.MobileVehicle)
                .HasMaxLength(10);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.City)
                .HasMaxLength(10);
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Zone)
                .HasMaxLength(10);
            // decimal(10,1) holds values up to 999,999,999.9 with one decimal place.
            modelBuilder.Entity<NumberInfo>()
                .Property(e => e.Bouns)
                .HasPrecision(10, 1);
            // Voucher amount, complete address, gender name and the group id and name are
            // in-memory only.
            modelBuilder.Entity<NumberInfo>()
                .Ignore(e => e.GiftVoucherAmount);
            modelBuilder.Entity<NumberInfo>()
                .Ignore(e => e.CompleteAddress);
            modelBuilder.Entity<NumberInfo>()
                .Ignore(e => e.GenderName);
            modelBuilder.Entity<NumberInfo>()
                .Ignore(e => e.MemberGroupId);
            modelBuilder.Entity<NumberInfo>()
                .Ignore(e => e.MemberGroupName);


            // Voucher balances get an identity key and belong to a member through MemberInfoId.
            modelBuilder.Entity<GiftVoucher>()
                    .HasKey(e => e.GiftVoucherKey);
            modelBuilder.Entity<GiftVoucher>()
                .Property(e => e.GiftVoucherKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // decimal(10,2) holds values up to 99,999,999.99 with two decimal places.
            modelBuilder.Entity<GiftVoucher>()
                .Property(e => e.GiftVoucherAmount)
                .HasPrecision(10, 2);

            // Withdrawal requests get an identity key.
            modelBuilder.Entity<GiftVoucherApplyMaster>()
                .HasKey(e => e.GiftVoucherApplyMasterKey);
            modelBuilder.Entity<GiftVoucherApplyMaster>()
                .Property(e => e.GiftVoucherApplyMasterKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // The requested amount uses decimal(10,2). ServiceFee and TotalAmount have no
            // precision set, so on SQL Server they fall back to decimal(18,2) and EF logs a
            // warning.
            modelBuilder.Entity<GiftVoucherApplyMaster>()
                .Property(e => e.ApplyGiftVoucherApply)
                .HasPrecision(10, 2);
            // Account name, account number, bank name and branch are 20 characters each.
            modelBuilder.Entity<GiftVoucherApplyMaster>()
                .Property(e => e.AccountName)
                .HasMaxLength(20);
            modelBuilder.Entity<GiftVoucherApplyMaster>()
                .Property(e => e.AccountNo)
                .HasMaxLength(20);
            modelBuilder.Entity<GiftVoucherApplyMaster>()
                .Property(e => e.BankName)
                .HasMaxLength(20);
            modelBuilder.Entity<GiftVoucherApplyMaster>()
                .Property(e => e.BankNo)
                .HasMaxLength(20);
            modelBuilder.Entity<GiftVoucherApplyMaster>()
                .Property(e => e.CAPTCHA)
               .HasMaxLength(200);
            // Member and status names are display-only.
            modelBuilder.Entity<GiftVoucherApplyMaster>()
               .Ignore(e => e.MemberName);
            modelBuilder.Entity<GiftVoucherApplyMaster>()
               .Ignore(e => e.StatusName);


            // Voucher history rows get an identity key.
            modelBuilder.Entity<GiftVoucherHistory>()
                .HasKey(e => e.GiftVoucherHistoryKey);
            modelBuilder.Entity<GiftVoucherHistory>()
                .Property(e => e.GiftVoucherHistoryKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Amounts use decimal(10,2).
            modelBuilder.Entity<GiftVoucherHistory>()
                .Property(e => e.GiftVoucherAmount)
                .HasPrecision(10, 2);
            // Non-unique index for filtering by HistoryType.
            modelBuilder.Entity<GiftVoucherHistory>()
                .HasIndex(e => e.HistoryType)
                .IsUnique(false);
            // Reason text is capped at 50; the birthday is a 10-character string, not a date.
            modelBuilder.Entity<GiftVoucherHistory>()
                .Property(e => e.GiveReason)
                .HasMaxLength(50);
            modelBuilder.Entity<GiftVoucherHistory>()
                .Property(e => e.BirthDay)
                .HasMaxLength(10);

            // The type name, member name, order number, back reason, detail flag and debit list
            // are in-memory only.
            modelBuilder.Entity<GiftVoucherHistory>()
                .Ignore(e => e.HistoryTypeName);
            modelBuilder.Entity<GiftVoucherHistory>()
                .Ignore(e => e.MemberName);
            modelBuilder.Entity<GiftVoucherHistory>()
                .Ignore(e => e.OrderNumber);
            modelBuilder.Entity<GiftVoucherHistory>()
                .Ignore(e => e.BackReason);
            modelBuilder.Entity<GiftVoucherHistory>()
                .Ignore(e => e.IsShowDetail);
            modelBuilder.Entity<GiftVoucherHistory>()
                .Ignore(e => e.GiftVoucherDebitHistories);

            // Debit rows get an identity key.
            modelBuilder.Entity<GiftVoucherDebitHistory>()
                    .HasKey(e => e.GiftVoucherDebitHistoryKey);
            modelBuilder.Entity<GiftVoucherDebitHistory>()
                .Property(e => e.GiftVoucherDebitHistoryKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Debit amounts use decimal(10,2), the same as the history amounts.
            modelBuilder.Entity<GiftVoucherDebitHistory>()
                .Property(e => e.GiftVoucherDebitAmount)
                .HasPrecision(10, 2);
            // Member key, member name and order number are display-only.
            modelBuilder.Entity<GiftVoucherDebitHistory>()
                .Ignore(e => e.MemberKey);
            modelBuilder.Entity<GiftVoucherDebitHistory>()
                .Ignore(e => e.MemberName);
            modelBuilder.Entity<GiftVoucherDebitHistory>()
                .Ignore(e => e.OrderNo);
            // Non-unique index on GiftVoucherHistoryId so the debits of one history row can be
            // found quickly.
            modelBuilder.Entity<GiftVoucherDebitHistory>()
               .HasIndex(e => e.GiftVoucherHistoryId)
               .IsUnique(false);
            #endregion

            #region 點擊記錄
            // Only the key is set; by convention the int key is still generated on add.
            modelBuilder.Entity<ClickedReacord>()
                    .HasKey(e => e.ClickedReacordKey);


            #endregion

            #region 投資人
            // Investor classes get an identity key.
            modelBuilder.Entity<InvestorsClass>()
                   .HasKey(e => e.InvestorsClassKey);
            modelBuilder.Entity<InvestorsClass>()
                .Property(e => e.InvestorsClassKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Name is capped at 30, ClassName at 50, and the HTML is unbounded.
            modelBuilder.Entity<InvestorsClass>()
                .Property(e => e.InvestorsClassName)
                .HasMaxLength(30);
            modelBuilder.Entity<InvestorsClass>()
                .Property(e => e.ClassName)
                .HasMaxLength(50);
            modelBuilder.Entity<InvestorsClass>()
                .Property(e => e.HtmlContent)
                .HasMaxLength(int.MaxValue);
            // Meta fields are 100 characters (200 for the descriptions), each with a "" default.
            modelBuilder.Entity<InvestorsClass>()
                .Property(e => e.InvestorsClassMetaTitle)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<InvestorsClass>()
                .Property(e => e.InvestorsClassMetaDesc)
                .HasMaxLength(200)
                .HasDefaultValue("");
            modelBuilder.Entity<InvestorsClass>()
                .Property(e => e.InvestorsClassMetaKeyWord)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<InvestorsClass>()
               .Property(e => e.InvestorsClassMetaOGimage)
               .HasMaxLength(100)
               .HasDefaultValue("");
            modelBuilder.Entity<InvestorsClass>()
                .Property(e => e.InvestorsClassMetaOGUrl)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<InvestorsClass>()
                .Property(e => e.InvestorsClassMetaOGType)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<InvestorsClass>()
               .Property(e => e.InvestorsClassMetaOGDesc)
               .HasMaxLength(200)
               .HasDefaultValue("");
            modelBuilder.Entity<InvestorsClass>()
               .Property(e => e.InvestorsClassMetaOGTitle)
               .HasMaxLength(100)
               .HasDefaultValue("");
            // Non-unique LCID index for locale filtering.
            modelBuilder.Entity<InvestorsClass>()
                .HasIndex(e => e.LCID)
                .IsUnique(false);

            // Investor entries get an identity key.
            modelBuilder.Entity<Investors>()
                .HasKey(e => e.InvestorsKey);
            modelBuilder.Entity<Investors>()
                 .Property(e => e.InvestorsKey)
                 .UseIdentityColumn()
                 .ValueGeneratedOnAdd();
            // Name is capped at 30, ClassName at 50, both HTML fields are unbounded and the URL
            // allows 500.
            modelBuilder.Entity<Investors>()
                .Property(e => e.InvestorsName)
                .HasMaxLength(30);
            modelBuilder.Entity<Investors>()
                .Property(e => e.ClassName)
                .HasMaxLength(50);
            modelBuilder.Entity<Investors>()
                .Property(e => e.HtmlContent)
                .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<Investors>()
                 .Property(e => e.InnerHtmlContet)
                 .HasMaxLength(int.MaxValue);
            modelBuilder.Entity<Investors>()
                .Property(e => e.Url)
                .HasMaxLength(500);
            // Meta fields repeat the class pattern: 100 characters, 200 for descriptions, ""
            // defaults.
            modelBuilder.Entity<Investors>()
                .Property(e => e.InvestorsMetaTitle)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<Investors>()
                .Property(e => e.InvestorsMetaDesc)
                .HasMaxLength(200)
                .HasDefaultValue("");
            modelBuilder.Entity<Investors>()
                .Property(e => e.InvestorsMetaKeyWord)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<Investors>()
               .Property(e => e.InvestorsMetaOGimage)
               .HasMaxLength(100)
               .HasDefaultValue("");
            modelBuilder.Entity<Investors>()
                .Property(e => e.InvestorsMetaOGUrl)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<Investors>()
                .Property(e => e.InvestorsMetaOGType)
                .HasMaxLength(100)
                .HasDefaultValue("");
            modelBuilder.Entity<Investors>()
               .Property(e => e.InvestorsMetaOGDesc)
               .HasMaxLength(200)
               .HasDefaultValue("");
            modelBuilder.Entity<Investors>()
               .Property(e => e.InvestorsMetaOGTitle)
               .HasMaxLength(100)
               .HasDefaultValue("");
            // Non-unique LCID index for locale filtering.
            modelBuilder.Entity<Investors>()
                .HasIndex(e => e.LCID)
                .IsUnique(false);

            // Investor extend rows get an identity key and point to an entry through InvestorsKey
            // and to a file through FileKey.
            modelBuilder.Entity<InvestorsExtend>()
                   .HasKey(e => e.InvestorsExtendKey);
            modelBuilder.Entity<InvestorsExtend>()
                .Property(e => e.InvestorsExtendKey)
                .UseIdentityColumn()
                .ValueGeneratedOnAdd();
            // Name is capped at 30, link at 200 and click action at 30.
            modelBuilder.Entity<InvestorsExtend>()
                  .Property(e => e.InvestorsExtendName)
                  .HasMaxLength(30);
            modelBuilder.Entity<InvestorsExtend>()
                  .Property(e => e.LinkUrl)
                  .HasMaxLength(200);
            modelBuilder.Entity<InvestorsExtend>()
                  .Property(e => e.ClickAction)
                  .HasMaxLength(30);
            // Image display members and FileSize are in-memory only.
            modelBuilder.Entity<InvestorsExtend>()
                  .Ignore(e => e.LoadPath);
            modelBuilder.Entity<InvestorsExtend>()
                .Ignore(e => e.Title);
            modelBuilder.Entity<InvestorsExtend>()
                .Ignore(e => e.Alt);
            modelBuilder.Entity<InvestorsExtend>()
                .Ignore(e => e.Height);
            modelBuilder.Entity<InvestorsExtend>()
                .Ignore(e => e.Width);
            modelBuilder.Entity<InvestorsExtend>()
                .Ignore(e => e.PureLoadPath);
            modelBuilder.Entity<InvestorsExtend>()
                .Ignore(e => e.PureFileName);
            modelBuilder.Entity<InvestorsExtend>()
                .Ignore(e => e.Extenstion);
            modelBuilder.Entity<InvestorsExtend>()
                .Ignore(e => e.FileSize);
            #endregion

            #endregion

            #region 快速連結
            // Quick links use QuickLinkId as their key; their table name comes from the [Table]
            // attribute on the class.
            modelBuilder.Entity<QuickLink>()
                .HasKey(e => e.QuickLinkId);
            // Name is also [NotMapped] in the class; either one alone keeps it out of the table.
            modelBuilder.Entity<QuickLink>()
                .Ignore(e => e.Name);
            // Non-unique index on UserInfoId so a user's quick links can be found quickly; one
            // user may have many.
            modelBuilder.Entity<QuickLink>()
                .HasIndex(e => e.UserInfoId)
                .IsUnique(false);
            #endregion

        }
    }
}
