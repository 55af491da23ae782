using System;

namespace AppCore.Models.Customers
{
    /// <summary>
    /// Zone tree. PZoneKey points to the parent zone, and SortBy orders siblings. It is a
    /// non-nullable int, so a top-level zone needs a sentinel parent value.
    /// </summary>
    public class Zones
    {
        /// <summary>
        /// 郵區主索引鍵
        /// </summary>
        public Int32 ZoneKey { get; set; }
        /// <summary>
        /// 郵區名稱
        /// </summary>
        public string ZoneName { get; set; }
        /// <summary>
        /// 上層郵區主索引鍵
        /// </summary>
        public Int32 PZoneKey { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public Int32 SortBy { get; set; }
    }
}
