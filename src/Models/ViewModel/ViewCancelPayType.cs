/*
 * Result of a cancel-payment request: a success flag and a message that defaults to empty.
 */
namespace AppCore.Models.ViewModel
{
    public class ViewCancelPayType
    {
        public bool status { get; set; } = default!;

        public string msg { get; set; } = string.Empty;

    }
}
