using AppCore.Models.Core;

namespace AppCore.Models.CMS
{
    /// <summary>
    /// 個人記事本類別
    /// </summary>
    public  class EventCatalog:Base
    {
        /// <summary>
        /// 自動遞增編號
        /// </summary>
        public int EventCatalogKey { get; set; }

        /// <summary>
        /// 內部GUID
        /// </summary>
        public Guid EventCatalogId { get; set; }

        /// <summary>
        /// 類別名稱
        /// </summary>
        public string EventCatalogName { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int? Sort { get; set; }

        /// <summary>
        /// 是否要提醒?
        /// </summary>
        public bool IsRemind { get; set; }

        /// <summary>
        /// 提醒天數
        /// </summary>
        public short? RemindDays { get; set; }

        /// <summary>
        /// Reminder code and cycle flag; PEventCatalogId points to a parent category, or is null at
        /// the top.
        /// </summary>
        public string EventCode { get; set; }

        public bool IsRemindCycle { get; set; }

        public Guid? PEventCatalogId { get; set; }
    }
}
