namespace AppCore.Models.Core
{
    /// <summary>
    /// Google設定 AppCore命名空間下的類別
    /// </summary>
    public class Google
    {
        /// <summary>
        /// Google Analytics 代碼
        /// </summary>
        public string GA { get; set; } = "";
    }
}
