using AppCore.Models.ViewModel;

namespace AppCore.Models.WebSites
{
     /// <summary>
     /// A language entry: LocalizationId is the code as text, LCID the numeric language ID.
     /// </summary>
     public class  Localization
    {
        /// <summary>
        /// 語系代碼
        /// </summary>
        public string  LocalizationId { get; set; }

        /// <summary>
        /// 語系名稱
        /// </summary>
        public string  LocalizationName { get; set; }
        /// <summary>
        /// 語系ID
        /// </summary>
        public int LCID { get; set; }

    }
}
