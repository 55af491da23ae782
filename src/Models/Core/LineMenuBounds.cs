namespace AppCore.Models.Core
{
    /// <summary>
    /// The tappable area of a rich-menu item, in pixels.
    /// </summary>
    public class LineMenuBounds
    {
        public int x { get; set; }
        public int y { get; set; }
        public int width { get; set; }
        public int height { get; set; }
    }
}
