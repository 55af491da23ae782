using System.Collections.Generic;

namespace AppCore.Models.ECPay.Invoice
{
    /// <summary>
    /// The e-invoice issue request, sent encrypted as InvoiceParameter.Data.
    /// </summary>
    public class InvoiceParameterData
    {
        public string MerchantID { get; set; }
        public string RelateNumber { get; set; }
        public string CustomerName { get; set; }
        public string CustomerIdentifier { get; set; }
        public string CustomerAddr { get; set; }
        public string CustomerPhone { get; set; }
        public string CustomerEmail { get; set; }
        public string Print { get; set; }
        public string Donation { get; set; }
        public string CarrierType { get; set; }
        public string CarrierNum { get; set; }
        public string TaxType { get; set; }
        public string SpecialTaxType { get; set; }
        public string SalesAmount { get; set; }
        public string InvoiceRemark { get; set; }
        public string InvType { get; set; }
        public List<InvoiceParameterItem> Items { get; set; } = new List<InvoiceParameterItem>();
    }

    /// <summary>
    /// One line of an invoice.
    /// </summary>
    public class InvoiceParameterItem
    {
        public string ItemName { get; set; }
        public int ItemCount { get; set; }
        public string ItemWord { get; set; }
        public decimal ItemPrice { get; set; }
        public decimal ItemAmount { get; set; }
    }

    /// <summary>
    /// The answer to an invoice call: TransCode 1 when the call went through, and the result,
    /// encrypted, in Data.
    /// </summary>
    public class InvoiceReturn
    {
        public int TransCode { get; set; }
        public string TransMsg { get; set; }
        public string Data { get; set; }
    }

    /// <summary>
    /// The request to mail an issued invoice, sent encrypted as SendInvoiceParameter.Data.
    /// </summary>
    public class SendInvoiceData
    {
        public string MerchantID { get; set; }
        public string InvoiceNo { get; set; }
        public string NotifyMail { get; set; }
        public string Notify { get; set; }
        public string InvoiceTag { get; set; }
        public string Notified { get; set; }
    }

    /// <summary>
    /// The answer to a mail-the-invoice call, its result encrypted in Data.
    /// </summary>
    public class SendInvoiceReturn
    {
        public int TransCode { get; set; }
        public string TransMsg { get; set; }
        public string Data { get; set; }
    }
}
