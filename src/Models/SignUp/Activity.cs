using AppCore.Models.WebSites;

namespace AppCore.Models.SignUp
{
    /// <summary>
    /// 活動 
    /// </summary>
    public class Activity : Base
    {
        /// <summary>
        /// Key and Id pair, set separately.
        /// </summary>
        public int ActivityKey { get; set; } = default!;
        public Guid ActivityId { get; set; } = default!;
        /// <summary>
        /// 編號
        /// </summary>
        public string ActivityNo { get; set; } = default!;
        /// <summary>
        /// 課程名稱
        /// </summary>
        public string ActivityName { get; set; } = default!;

        /// <summary>
        /// Language id of this activity row.
        /// </summary>
        public int LCID { get; set; } = default!;
        /// <summary>
        /// 摘要描述
        /// </summary>
        public string ActivityDescription { get; set; } = default!;
        /// <summary>
        /// 短摘要  
        /// </summary>
        public string ActivityShortDescription { get; set; } = default!;

        /// <summary>
        /// 價格描述
        /// </summary>
        public string ActivityPriceDescription { get; set; } = default!;
        /// <summary>
        /// 教室地址描述
        /// </summary>
        public string ActivityLocationDescription { get; set; } = default!;

        /// <summary>
        /// Ordering value with no range check here.
        /// </summary>
        public int SortBy { get; set; } = default!;
        /// <summary>
        /// 課程概要
        /// </summary>
        public int ProductionAreaKey { get; set; } = default!;
        /// <summary>
        /// 金額區間
        /// </summary>
        public string PriceInterval { get; set; } = default!;
        /// <summary>
        /// 圖片路徑
        /// </summary>
        public string LoadPath { get; set; } = default!;

        /// <summary>
        /// Name matching ProductionAreaKey, set separately.
        /// </summary>
        public string ProductionAreaName { get; set; } = default!;
        /// <summary>
        /// 報名系統圖片 By Index:Banner / Description
        /// </summary>
        public List<ResourceImagesFiles> Images { get; set; } = new List<ResourceImagesFiles>();
        /// <summary>
        /// 報名系統  收費設定細項
        /// </summary>
        public List<ActivityCharge> ActivityCharges { get; set; } = new List<ActivityCharge>();

    }
}
