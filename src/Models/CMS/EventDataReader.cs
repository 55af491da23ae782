using AppCore.Models.Core;
using System;

namespace AppCore.Models.CMS
{
    /// <summary>
    /// Tracks whether one user has read an entry. ReadedTime stays null until IsReaded is set.
    /// </summary>
    public class EventDataReader : Base
    {
        /// <summary>
        /// Reader key and the content row it belongs to.
        /// </summary>
        public int EventDataReaderKey { get; set; }

        public int SubEventDataKey { get; set; }

        /// <summary>
        /// 關聯EventData PK
        /// </summary>
        public int EventDataKey { get; set; }

        /// <summary>
        /// RelateInfo PK
        /// </summary>
        public Guid UserInfoId { get; set; }

        /// <summary>
        /// 是否讀過
        /// </summary>
        public bool IsReaded { get; set; }

        /// <summary>
        /// 讀過時間
        /// </summary>
        public DateTime? ReadedTime { get; set; }
    }
}
