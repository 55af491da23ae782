namespace AppCore.Service.WebSites.InterFaces
{
    /// <summary>
    /// Renders a product section of a page as HTML.
    /// </summary>
    public interface IProductService
    {
        string GetProduct(int PageHtmlContentKey);
    }
}
