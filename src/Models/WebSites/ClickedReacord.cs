/*
 * Stores a click count for an item and form type on one day, with the date split into year, month
 * and day integers.
 */
namespace AppCore.Models.WebSites
{
    public partial class ClickedReacord
    {
        public int ItemKey { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
        public int Day { get; set; }
        public int ClickTimes { get; set; }
        public int FormType { get; set; }
    }
}
