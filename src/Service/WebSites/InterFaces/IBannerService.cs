namespace AppCore.Service.WebSites.InterFaces
{
    /// <summary>
    /// Renders a banner, or a single banner item, as HTML.
    /// </summary>
    public interface IBannerService
    {
        string GetBanner(Guid BannerId);
        string GetSignleBannerItem(Guid BannerItemId);
    }
}
