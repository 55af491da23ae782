namespace AppCore.Models.Core
{
    /// <summary>
    /// What tapping a rich-menu item does: its type and the text, link or data it sends.
    /// </summary>
    public class LineMenuAction
    {
        public string type { get; set; } = "";
        public string label { get; set; } = "";
        public string text { get; set; } = "";
        public string uri { get; set; } = "";
        public string data { get; set; } = "";
    }
}
