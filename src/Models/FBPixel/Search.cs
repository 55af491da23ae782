/*
 * Carries the text a user searched for in a Search event.
 */
namespace AppCore.Models.FBPixel
{
    public class Search:Base
    {
        public string search_string { get; set; }
    }
}
