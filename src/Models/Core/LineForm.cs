/*
 * Holds a LINE Pay payment request body: amount, currency, order id, product packages, redirect
 * addresses and options.
 */
namespace AppCore.Models.Core
{
    /// <summary>
    /// LINE Pay payment request body.
    /// </summary>
    public class LineForm
    {
        public int amount { get; set; }
        public string currency { get; set; }
        public string orderId { get; set; }
        /// <summary>
        /// Starts as an empty list, so packages can be added without creating the list first.
        /// </summary>
        public List<LinePackage> packages { get; set; } = new List<LinePackage>();
        public LineRedirectUrls redirectUrls { get; set; }
        public LinePayOption options { get; set; }
    }
}
