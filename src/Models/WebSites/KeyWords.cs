using AppCore.Models.ViewModel;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Holds a single keyword string.
    /// </summary>
    public class KeyWords
    {
        /// <summary>
        /// 關鍵字
        /// </summary>
        public string KeyWord { get; set; }

    }
}
