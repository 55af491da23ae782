namespace AppCore.Models.WebSites
{
    /// <summary>
    /// One article placed in a page section, in SortBy order, with its title for display.
    /// </summary>
    public partial class PageHtmlContentNews : Base
    {

        /// <summary>
        /// 文章子Key
        /// </summary>
        public int Newskey { get; set; }



    }
}
