namespace AppCore.Service.WebSites.InterFaces
{
    /// <summary>
    /// Renders the site menu, for wide screens and for phones, as HTML.
    /// </summary>
    public interface IMenuService
    {
        string GetMenu();
        string GetMobileMenu2();
    }
}
