using System;

namespace AppCore.Models.Core
{
    /// <summary>
    /// City record. IsOutlying marks outlying areas apart from the city name.
    /// </summary>
    public class City : Base
    {
        /// <summary>
        /// City主索引鍵
        /// </summary>
        public Int32 CityKey { get; set; }
        /// <summary>
        /// CItyId
        /// </summary>
        public Guid CityId { get; set; }
        /// <summary>
        /// 城市名稱
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public Int32 SortBy { get; set; }
        /// <summary>
        /// 偏遠地區
        /// </summary>
        public bool IsOutlying { get; set; }
    }
}
