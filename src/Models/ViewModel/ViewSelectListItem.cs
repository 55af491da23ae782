/*
 * Value and display text pair for one drop-down option.
 */
namespace AppCore.Models.ViewModel
{
    public class ViewSelectListItem
    {
        public string Value { get; set; }
        public string Text { get; set; }
    }
}
