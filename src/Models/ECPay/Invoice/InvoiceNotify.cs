/*
 * Maps an invoice notification's fields by their wire names; all are strings except inv_error,
 * which is nullable so an absent value stays null.
 */
namespace AppCore.Models.ECPay.Invoice
{
    public class InvoiceNotify
    {
        public string inv_mer_id { get; set; }
        public string od_sob { get; set; }
        public string tsr { get; set; }
        public string invoicedate { get; set; }
        public string invoicetime { get; set; }
        public string invoicenumber { get; set; }
        public string invoicecode { get; set; }
        public int? inv_error { get; set; }
    }
}
