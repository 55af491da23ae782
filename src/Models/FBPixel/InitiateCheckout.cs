/*
 * Carries check-in and check-out date strings for an InitiateCheckout event.
 */
namespace AppCore.Models.FBPixel
{
    public class InitiateCheckout : Base
    {
        public string checkin_date { get; set; }
        public string checkout_date { get; set; }
    }
}
