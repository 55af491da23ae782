using System;

namespace AppCore.Models.Customers
{
    /// <summary>
    /// Setup status lookup. Customers reference it through DevStatusKey.
    /// </summary>
    public class DevStatus : Base
    {
        /// <summary>
        /// 系統開通狀況主索引鍵
        /// </summary>
        public Int32 DevStatusKey { get; set; }
        /// <summary>
        /// 系統開通名稱
        /// </summary>
        public string DevStatusName { get; set; }
        /// <summary>
        /// 啟用
        /// </summary>
        public bool IsActive { get; set; }
    }
}
