namespace AppCore.Models.WebSites
{
    /// <summary>
    /// One article placed in a page section, in SortBy order, with its title for display.
    /// </summary>
    public class PageHtmlContentNews : Base
    {
        /// <summary>
        /// 文章清單Key
        /// </summary>
        public int PageHtmlContentNewsKey { get; set; }

        /// <summary>
        /// 文章子Key
        /// </summary>
        public int Newskey { get; set; }

        /// <summary>
        /// 表頭樣版Key
        /// </summary>
        public int PageHtmlContentKey { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }

        /// <summary>
        /// 文章標題 內容字串
        /// </summary>
        public string NewsTitle { get; set; }
    }
}
