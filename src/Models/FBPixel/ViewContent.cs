/*
 * Carries check-in date, check-out date and suggested hotels, all as plain strings.
 */
namespace AppCore.Models.FBPixel
{
    public class ViewContent : Base
    {
        public string checkin_date { get; set; }
        public string checkout_date { get; set; }
        public string suggested_hotels { get; set; }
    }
}
