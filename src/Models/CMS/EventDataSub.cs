using AppCore.Models.Core;
using System;

namespace AppCore.Models.CMS
{
    /// <summary>
    /// Task detail line of a notebook entry, linked by both the entry's int key and its Guid.
    /// </summary>
    public class EventDataSub
    {
        /// <summary>
        /// Auto key and Guid for this detail line.
        /// </summary>
        public int EventDataSubKey { get; set; }

        /// <summary>
        /// Guid for this detail line.
        /// </summary>
        public Guid EventDataSubId { get; set; }

        /// <summary>
        /// 關聯個人記事本主檔PK
        /// </summary>
        public int EventDataKey { get; set; }

        /// <summary>
        /// 關聯個人記事本主檔GUID
        /// </summary>
        public Guid EventDataId { get; set; }

        /// <summary>
        /// 下次提醒日期
        /// </summary>
        public DateTime? NextRemindDate { get; set; }

        /// <summary>
        /// 父類任務明細編號
        /// </summary>
        public int PEventDataSubId { get; set; }

        /// <summary>
        /// 左側目前進度
        /// </summary>
        public decimal nowPercentage { get; set; }
    }
}
