/*
 * Carries the integer NewsKey that ties this tag record to a news item.
 */
namespace AppCore.Models.WebSites
{
    public partial class NewsDataTag
    {
        public int NewsKey { get; set; }
    }
}
