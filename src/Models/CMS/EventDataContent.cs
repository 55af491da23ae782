/*
 * Stores an event record's HTML content and a reference HTML copy, linked to EventData through
 * EventDataKey, with shared fields inherited from Base.
 */
using AppCore.Models.Core;

namespace AppCore.Models.CMS
{
    public class EventDataContent : Base
    {
        /// <summary>
        /// EventDataFiles and EventDataReader carry the same property.
        /// </summary>
        public int SubEventDataKey { get; set; }

        /// <summary>
        /// 關聯EventData的PK
        /// </summary>
        public int EventDataKey { get; set; }

        /// <summary>
        /// 樣板內容
        /// </summary>
        public string RefHtmlContent { get; set; }

        /// <summary>
        /// 內容
        /// </summary>
        public string HtmlContent { get; set; }
    }
}
