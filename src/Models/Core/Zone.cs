using AppCore.Models.Core;

namespace AppCore.Models.Core
{
    /// <summary>
    /// 宅配區域
    /// </summary>
    public class Zone : Base
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int ZoneKey { get; set; }

        /// <summary>
        /// Guid for the zone; ZoneKey is the auto-increment key.
        /// </summary>
        public Guid ZoneId { get; set; }

        /// <summary>
        /// Parent city, held by both its int key and its Guid.
        /// </summary>
        public int CityKey { get; set; }
        public Guid CityId { get; set; }

        /// <summary>
        /// 地區名稱
        /// </summary>
        public string ZoneName { get; set; }

        /// <summary>
        /// 郵遞區號
        /// </summary>
        public string Zip { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }

        /// <summary>
        /// 偏遠地區等於 true 符合黑貓標準
        /// </summary>
        public bool IsOutlying { get; set; }
    }
}
