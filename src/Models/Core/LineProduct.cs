namespace AppCore.Models.Core
{
    /// <summary>
    /// One line of a LINE Pay package; a discount is a line with a negative price.
    /// </summary>
    public class LineProduct
    {
        public string id { get; set; }
        public string name { get; set; }
        public int price { get; set; }
        public int quantity { get; set; }
    }
}
