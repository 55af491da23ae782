namespace AppCore.Service.WebSites.InterFaces
{
    /// <summary>
    /// Renders a news or topic section of a page as HTML.
    /// </summary>
    public interface INewsService
    {
        string GetNews(int PageHtmlContentKey);
    }
}
