/*
 * Holds process-wide settings and fixed identifiers as static members of one class, so every
 * caller reads and writes the same values without an instance. The Guid getters have no setter and
 * parse a fixed string on each call, so each always yields the same value. The settable properties
 * and non-readonly public fields can be reassigned at runtime, and any change is seen by all code
 * in the process at once. The path strings all begin with /uploads. The boolean feature switches
 * all start out false except EnableHangfire, which starts true.
 */
using AppCore.Models.Core;
using AppCore.Models.Options.System;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace AppCore.Common
{
    /// <summary>
    /// As a static class it cannot be instantiated, and its field initializers run once, before the
    /// class is first used.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Guid is a value type, so each read hands the caller its own copy of the parsed
        /// identifier and the caller cannot alter the value held here.
        /// </summary>
        public static Guid 管理者ID { get { return Guid.Parse("4dc3dc4f-a9a5-4b3f-949b-3fb51a90355e"); } }
        public static Guid 測試人員ID { get { return Guid.Parse("38759b86-9b74-410c-b4da-10ecb4c99c57"); } }
        /// <summary>
        /// A single counter shared by the whole process that starts at 0; any code can overwrite it
        /// through the public setter.
        /// </summary>
        public static int OnlineCount { get; set; } = 0;
        /// <summary>
        /// A public field rather than a property; it starts at ThemeType.Default, the enum's zero
        /// member.
        /// </summary>
        public static ThemeType ThemeType = ThemeType.Default;

        /// <summary>
        /// 有設定的預設公司 Id，在此 Id 下的使用者其功能不應該被授權限制 (比方說，預設公司的人員的部門有隸屬於不允許全部可見，但預設公司內的人員可瀏覽全部資源)。
        /// </summary>
        public static Guid 預設公司ID { get { return Guid.Parse("30d0a2fa-4c09-499c-82bf-04d708d23f89"); } }

        /// <summary>
        /// This property has no initializer, so it stays null until something assigns it, and
        /// readers must handle null.
        /// </summary>
        public static string GALVEVIAExport { get; set; }

        /// <summary>
        /// Google GReCAPTCHA key
        /// </summary>
        public static string googlesitekey { get; set; } = "";

        /// <summary>
        /// Google GReCAPTCHA key
        /// </summary>
        public static string googleprivatekey { get; set; } = "";

        /// <summary>
        /// 是否啟動Hangfire
        /// </summary>
        public static bool EnableHangfire { get; set; } = true;

        /// <summary>
        /// Starts as a non-null empty string, so calls such as DBType.Length do not throw before it
        /// is assigned.
        /// </summary>
        public static string DBType { get; set; } = "";

        public static string CryptoKey = "CRYPTO_KEY_PLACEHOLDER";

        /// <summary>
        /// These JSON document paths are public static fields rather than const, so they can be
        /// reassigned at runtime, and each one starts with the same /uploads prefix that UploadPath
        /// holds.
        /// </summary>
        public static string AppSettingDocPath = "/uploads/setting.json";
        public static string ContactUsSettingDocPath = "/uploads/faqsetting.json";
        public static string ShipSettingDocPath = "/uploads/shipsetting.json";
        public static string ShipSetting2DocPath = "/uploads/shipsetting2.json";
        public static string ContentSettingDocPath = "/uploads/contentsetting.json";
        /// <summary>
        /// Unlike CssPath, JsPath and OtherPath, this has no trailing slash, so a separator is
        /// needed when appending a name: UploadPath + "/a.png" gives /uploads/a.png, while CssPath
        /// + "a.css" gives /uploads/css/a.css.
        /// </summary>
        public static string UploadPath = "/uploads";
        public static string GiftVoucherDocPath = "/uploads/giftvoucher.json";
        public static string SignUpDocPath = "/uploads/signup.json";
        public static string InvestorsTemplateDocPath = "/uploads/investorstemplate.json";
        public static string QuickLinkDocPath = "/uploads/quicklink.json";

        /// <summary>
        /// 精靈權限分類(1:系統模組、2:CMS模組、3:CHI模組、4:其他(例如立體庫模組、SVP模組))
        /// </summary>
        /// <remarks>精靈權限分類為訂單精靈、安全控管精靈、網站架設精靈時，則該精靈分類號需一併授權給一般群組(草)</remarks>
        public static List<Program> programs { get; set; } = new List<Program>();
        /// <summary>
        /// 支援語系(繁中、英文、英文(美國))
        /// </summary>
        public static CultureInfo[] SupportedCultures = new CultureInfo[]
        {
            new CultureInfo("zh-TW"),
            new CultureInfo("en"),
            new CultureInfo("en-US"),
        };
        /// <summary>
        /// 啟動CMS模組
        /// </summary>
        public static bool CMSEnable { get; set; } = false;
        /// <summary>
        /// 啟動CHI模組
        /// </summary>
        public static bool GalveviaEnable { get; set; } = false;
        /// <summary>
        /// 啟動FaceBookLogin
        /// </summary>
        public static bool EnableFaceBookLogin { get; set; } = false;
        /// <summary>
        /// 啟動GoogleLogin
        /// </summary>
        public static bool EnableGoogleLogin { get; set; } = false;
        /// <summary>
        /// 啟用購物車功能
        /// </summary>
        public static bool EnableShopCart { get; set; } = false;
        /// <summary>
        /// 載入本地POST文件路徑
        /// </summary>
        public static string CssPath = "/uploads/css/";
        /// <summary>
        /// 載入本地POST文件路徑
        /// </summary>
        public static string JsPath = "/uploads/js/";
        /// <summary>
        /// 載入本地POST文件路徑
        /// </summary>
        public static string OtherPath = "/uploads/others/";

        /// <summary>
        /// Each default page and template identifier parses a fixed string on every read and has no
        /// setter, so it can change only by editing the string here.
        /// </summary>
        public static Guid 預設首頁ID { get { return Guid.Parse("29e1d4a9-af10-40f8-beb2-11c9ea2f34b0"); } }
        public static Guid 預設頁腳ID { get { return Guid.Parse("6c7e28bd-f4d4-444d-bd6d-b12b81ae0ac0"); } }
        public static Guid 預設頁首ID { get { return Guid.Parse("cb70e6f5-1649-4c42-8f58-ffe3a301c040"); } }
        public static Guid 預設BODY樣板 { get { return Guid.Parse("d46f4642-f1ef-4d0d-87a9-b83ecae467f4"); } }
        public static Guid 預設Banner樣板 { get { return Guid.Parse("7b458977-8f6a-494b-b620-cd167295486f"); } }
        public static Guid 預設Menu樣板 { get { return Guid.Parse("0c6ffc85-d790-44e2-8742-026b8fe15e48"); } }
        public static Guid 預設MobileMenu樣板 { get { return Guid.Parse("f0af3ec8-e301-485b-8fc3-5b1cc3d9191c"); } }
        public static Guid 預設Breadcrumbs樣板 { get { return Guid.Parse("273ab757-8cd0-42ca-9dc2-e71ad829ece7"); } }
        public static Guid 預設最新消息分類 { get { return Guid.Parse("10289c85-af15-42ff-b9c9-770a35dcffaf"); } }
        public static Guid 預設主題報導分類 { get { return Guid.Parse("7d441844-8566-421a-965d-779bb6f27d6a"); } }

        public static Guid 產品工具樣板 { get { return Guid.Parse("b18091c8-b1bc-43c5-bcee-79ede606fd05"); } }
        /// <summary>
        /// Parses the same string as 產品工具樣板, so the two properties compare equal; editing either
        /// string later leaves the other unchanged.
        /// </summary>
        public static Guid 預設產品分類 { get { return Guid.Parse("b18091c8-b1bc-43c5-bcee-79ede606fd05"); } }
        public static Guid 產品目錄 { get { return Guid.Parse("85ee0004-df3b-4730-b049-cb0956d2efa8"); } }
        public static Guid 新聞目錄 { get { return Guid.Parse("0c4cd2d6-deee-472d-b3ef-af4883529abb"); } }

        /// <summary>
        /// Guid.Parse ignores the case of hex digits, so this uppercase string gives the same Guid
        /// as the same digits written in lowercase.
        /// </summary>
        public static Guid 消息工具樣板 { get { return Guid.Parse("72452E75-A20B-470D-9F2F-B968D0CA3DF0"); } }

        public static Guid 一般會員群 { get { return Guid.Parse("24733DB7-661A-4A18-B27F-971E128EAB5E"); } }
        /// <summary>
        /// A long field that is neither const nor readonly, so a new value assigned at runtime is
        /// seen by every reader.
        /// </summary>
        public static long MaxUploadSize = 4096000;
        /// <summary>
        /// Both switches start false; they are plain auto-properties, so setting one only changes
        /// the stored flag.
        /// </summary>
        public static bool WebEnable { get; set; } = false;
        public static bool EpaperEnable { get; set; } = false;

        /// <summary>
        /// These LINE and image document paths lack the DocPath suffix used by the names above, but
        /// they follow the same /uploads pattern.
        /// </summary>
        public static string LineMenuSetting = "/uploads/linemenu.json";
        public static string LineSetting = "/uploads/line.json";
        public static string LineNotifySetting = "/uploads/linenotify.json";
        public static string ImageManageSetting = "/uploads/imagemanage.json";
    }

}
