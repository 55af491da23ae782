/*
 * Search filter inputs: an optional date range and a keyword, each nullable.
 */
namespace AppCore.Models.ViewModel
{
    public class ViewSearchBar
    {
        public DateTime? sDate { get; set; }

        public DateTime? eDate { get; set; }

        public string? KeyWord { get; set; }
    }
}
