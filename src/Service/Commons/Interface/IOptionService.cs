/*
 * Declares a service contract that supplies option data for forms and pickers. It has two
 * asynchronous text searches, one for customers and one for products, and synchronous getters that
 * return lists, arrays, or dictionaries that map codes to labels. Many getters take an LCID
 * parameter that defaults to 1028, the Windows locale ID for zh-TW, so callers that omit it get
 * that language. The cascader methods return BootstrapBlazor CascaderItem lists.
 */
using AppCore.Models.Customers;
using AppCore.Models.EPaper;
using AppCore.Models.Products;
using AppCore.Models.ProductionArea;
using AppCore.Models.SignUp;
using AppCore.Models.ViewModel;
using AppCore.Models.WebSites;
using BootstrapBlazor.Components;
using System;
using System.Collections.Generic;
using AppCore.Models.Core;
using System.Threading.Tasks;
using System.Collections;


namespace AppCore.Service.Commons.Interface
{
	public interface IOptionService
	{
		/// <summary>
		/// Only these two members return Task; every other getter is synchronous and blocks its
		/// caller until it finishes.
		/// </summary>
		Task<IEnumerable<Customer>> SearchCustomer(string searchText);
		Task<IEnumerable<Product>> SearchProduct(string searchText);
		//取得可由設定文件中取得的友善下拉選項
		int[] GetPageCount();
		List<Product> GetProducts(int? ProductClassKey);
		List<ProductDetail> GetProductDetails(int ProductKey);
		List<ProductClass> GetProductClasses(Guid? ProductClassId, int LCID = 1028);
		List<string> GetProductTag();
		Dictionary<int, string> GetCopyWrites();
		/// <summary>
		/// Keys are short, as in GetCouponTypes, so a lookup with an int variable needs a cast to
		/// short; an int literal in range converts implicitly.
		/// </summary>
		Dictionary<short, string> GetShipType();
		List<string> GetCustomerStatusOptions();
		List<Zones> GetZones();
		string[] GetKeyWords();
		Dictionary<string, string> GetContainerClasses();
		Dictionary<int, string> GetModuleOptions();
		Dictionary<int, string> GetProductionAreas(int LCID = 1028);
		List<ProductionAreaClass> GetProductionAreaClasses(Guid? ProductionAreaClassId, int LCID = 1028);
		Dictionary<int, string> GetBannerSetting();
		Dictionary<int, string> GetOrderStatus();//取得訂單狀態
		Dictionary<short, string> GetCouponTypes(); //取得票券種類
		Dictionary<int, string> GetPayType();//取得付款型態
		Dictionary<int, string> GetPickType();//取得取貨方式
		Dictionary<string, string> GetC2CSelect(); //取得C2C超商選項
		List<string> GetFolderType();
		List<QAndARecordClass> GetQAndARecordClasses(int LCID = 1028);
		// 取得縣市
		List<City> GetCities();
		/// <summary>
		/// Returns an array, whereas GetInvestorsClasses returns a List, so callers cannot add
		/// items to this result.
		/// </summary>
		InvestorsClass[] GetPInvestorsClasses(int LCID = 1028);
		List<Zone> GetZonesByCity(int CityKey);
		List<int> GetMonths();
		List<ViewSelectListItem> GetCity();
		List<ViewSelectListItem> GetGender();
		List<BodyTemplate> GetBodyTemplates();
		List<Models.WebSites.Footer> GetFooters();
		List<JsOnInit> GetJsOnInits();
		List<Header> GetHeaders();
		List<PageContent> GetPageContents(int LCID = 1028);
		List<SiteMenu> GetSiteMenus(int LCID = 1028);
		List<NewsTag> GetNewsTags(int DataType = 0, int LCID = 1028);
		/// <summary>
		/// GetNewsTags(null) binds to this overload, because null cannot convert to int.
		/// GetNewsTags(2) and GetNewsTags() bind to the overload above, because this one requires
		/// NewsTagId.
		/// </summary>
		List<NewsTag> GetNewsTags(Guid? NewsTagId, int DataType = 0, int LCID = 1028);
		List<InvestorsClass> GetInvestorsClasses(Guid? InvestorsClassId, int LCID = 1028);
		List<Banners> GetBanners();
		Dictionary<string, string> GetSectionTags();
		Dictionary<string, string> GetSectionTagsForProductClass();
		Dictionary<string, string> GetHeaderSectionTags();
		Dictionary<string, string> GetFooterSectionTags();
		List<EpaperTemplate> GetEpaperTemplates();
		Dictionary<int, string> GetSchPicUp();//取得預約取貨商店
		List<ActivityCharge> GetCharges(int activityKey);
		List<ActivitySetting> GetActivities(int statusCode);
		Dictionary<int, string> GetLinkTypes();
		Dictionary<string, string> GetLineMenuActionType();//行動選單功能類型
		Dictionary<string, string> GetLinePostBackType();//行動選單功能類型
		Dictionary<int, string> GetProductDescType();
		Dictionary<int, string> GetTemplateLevel();
		Dictionary<int, string> GetQandAReplyType();
		List<MemberGroup> GetMemberGroups();
		/// <summary>
		/// DataType, isKey and isShowConstant have no defaults, so every caller must pass them;
		/// only LCID can be omitted.
		/// </summary>
		List<CascaderItem> GetNewsTagOptions(int DataType, bool isKey, bool isShowConstant, int LCID = 1028);
		List<CascaderItem> GetNewsTagMenuOptions(int DataType, int LCID = 1028);
		List<CascaderItem> GetProductClassOptions(bool isKey, bool isShowConstant, int LCID = 1028);
		List<CascaderItem> GetProductClassMenuOptions(int LCID = 1028);
		/// <summary>
		/// Unlike the two product class and news tag option methods, this one takes no
		/// isShowConstant flag.
		/// </summary>
		List<CascaderItem> GetSiteMenuOptions(bool isKey, int LCID = 1028);
	}
}
