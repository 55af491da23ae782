namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Links one tag name to one article by NewsKey.
    /// </summary>
    public class NewsDataTag
    {
        /// <summary>
        /// 最新消息標籤連結
        /// </summary>
        public int NewsDataTagKey { get; set; }
        /// <summary>
        /// Article this tag name belongs to.
        /// </summary>
        public int NewsKey { get; set; }
        public string  NewsDataTagName { get; set; }
    }
}
