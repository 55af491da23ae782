/*
 * Holds site-wide configuration as plain mutable properties: switches for login providers,
 * shipping, pricing, batches and stock control, contact text, paging and template values, plus
 * nested setting objects for mail, products, payment, members and more. Every string starts empty
 * and every nested object or list is created at construction, so a fresh instance can be read
 * without null checks until a caller assigns null.
 */
using System.Collections.Generic;

namespace AppCore.Models.Core
{
    public class AppSetting
    {
        /// <summary>
        /// 是否顯示側邊工具
        /// </summary>
        public bool IsSideTool { get; set; }
        /// <summary>
        /// 是否啟用FaceBook登入
        /// </summary>
        public bool EnableFaceBookLogin { get; set; }
        /// <summary>
        /// 是否啟用LINE登入
        /// </summary>
        public bool EnableLineLogin { get; set; }
        /// <summary>
        /// 是否啟用GOOGLE登入
        /// </summary>
        public bool EnableGoogleLogin { get; set; }
        /// <summary>
        /// 是否顯示語系切換
        /// </summary>
        public bool IsShowCulture { get; set; }
        public bool IsShowTimes { get; set; }
        public int BannerType { get; set; }
        public bool CanUploadProductFile { get; set; }
        /// <summary>
        /// These lower-case site and contact fields default to the empty string rather than null,
        /// so concatenation or formatting works before any value is assigned.
        /// </summary>
        public string systemname { get; set; } = "";
        public string domain { get; set; } = "";
        public string contactor { get; set; } = "";
        public string phone { get; set; } = "";
        public string fax { get; set; } = "";
        public string address { get; set; } = "";
        public string email { get; set; } = "";
        public string email2 { get; set; } = "";
        public string email3 { get; set; } = "";
        public string TinyMceCsses { get; set; } = "";
        public string FBShareSdk { get; set; } = "";
        /// <summary>
        /// 開啟送貨方式
        /// </summary>
        public bool OpenShipService { get; set; }
        /// <summary>
        /// 開啟送貨價格區間
        /// </summary>
        public bool OpenShipPriceRange { get; set; } = false;
        /// <summary>
        /// 是否開啟強制更新
        /// </summary>
        public bool OpenForceRefresh { get; set; } = false;
        public bool UserMemberLevelPrice { get; set; } = false;
        public bool EnablePatch { get; set; } = false;
        public bool EnableBatch { get; set; } = false;
        /// <summary>
        /// 進貨庫存控制開關
        /// </summary>
        public bool EnableStockPaperControlStock { get; set; } = false;
        public string BarcodeSplit { get; set; } = "";
        /// <summary>
        /// Starts at 50 rows per page; nothing here rejects zero or a negative value assigned
        /// later.
        /// </summary>
        public int RowsPerPage { get; set; } = 50;
        /// <summary>
        /// Starts at 1 when not set.
        /// </summary>
        public int TemplateLevel { get; set; } = 1;
        public Google GoogleSetting { get; set; } = new Google();
        public Mail MailSetting { get; set; } = new Mail();
        public ProductSetting ProductSetting { get; set; } = new ProductSetting();
        public SideToolSetting SideToolSetting { get; set; } = new SideToolSetting();
        public HeaderSetting HeaderSetting { get; set; } = new HeaderSetting();
        public ECPaySetting ECPaySetting { get; set; } = new ECPaySetting();
        public MemberSetting MemberSetting { get; set; } = new MemberSetting();
        public TitleSetting TitleSetting { get; set; } = new TitleSetting();
        /// <summary>
        /// Starts as an empty list so it can be enumerated without a null check; an empty list and
        /// one never filled look the same.
        /// </summary>
        public List<FaqSetting> FaqSetting { get; set; } = new List<FaqSetting>();
    }
}
