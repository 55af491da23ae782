/*
 * Wraps a single order mail string, which is null until assigned.
 */
namespace AppCore.Models.EPaper
{
    public class OrderEpaper
    {
        public string OrderMail { get; set; }
    }
}
