using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 基础表
    /// </summary>
    public class Base
    {
        /// <summary>
        /// 创建人
        /// </summary>
        public Guid? CreatedBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreatedTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public Guid? LastUpdatedBy { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? LastUpdatedTime { get; set; }
    }
}
